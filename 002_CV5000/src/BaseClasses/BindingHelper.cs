using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

namespace CV5000.BaseClasses
{
  // BindingHelper manages the binding between a Windows Form, container, and Business Object 
  // then update/display values to/from the Business Object with respect to the form
  // the BindingHelper is a TwoWayBinding.
  public class BindingHelper  : INotifyPropertyChanged
  {
    /// <summary>
    /// The container must be assigned before the data context. Assigning DataContext walks
    /// ControlContainer.Controls, so a null container at that point would throw. While DataContext
    /// is still null, the container's rebind only clears the controls.
    /// </summary>
    public BindingHelper(Control controlContainer, Object dataContext)
    {
      ControlContainer = controlContainer;
      DataContext = dataContext;
    }

    /// <summary>
    /// Assigning Text or Checked during a rebind raises the controls' change events. This flag
    /// makes the write-back handlers ignore those events.
    /// </summary>
    private bool rebinding;

    private Control controlContainer;
    public Control ControlContainer
    {
      get { return controlContainer; }
      set
      {
        // This is a reference comparison, so assigning the same container again does nothing.
        if (controlContainer != value)
        {
          OnControlContainerChanging(value);
          controlContainer = value;
          RaisePropertyChanged("ControlContainer");
          OnControlContainerChanged();
        }
      }
    }
    private void OnControlContainerChanging(Control value)
    {
      // Handlers are detached while the old container is still stored, so none are left on it
      // after the swap.
      if (ControlContainer != null) SetBindings(false);
    }
    private void OnControlContainerChanged()
    {
      if (ControlContainer != null) SetBindings(true);
    }

    private Object dataContext;
    public Object DataContext
    {
      get { return dataContext; }
      set
      {
        // Assigning the same instance again does not rebind. Only a different object refreshes the
        // controls.
        if (dataContext != value)
        {
          OnDataContextChanging(value);
          dataContext = value;
          RaisePropertyChanged("DataContext");
          OnDataContextChanged();
        }
      }
    }
    private void OnDataContextChanging(Object value)
    {
      if (DataContext is INotifyPropertyChanged)
      {
        INotifyPropertyChanged notify = (INotifyPropertyChanged)DataContext;
        // A new delegate instance still removes the earlier one, because delegates compare equal
        // by target and method.
        notify.PropertyChanged -= new PropertyChangedEventHandler(twoWay_PropertyChanged);
      }
    }
    private void OnDataContextChanged()
    {
      // When set to null, the controls keep their last values. The write-back handlers then return
      // early.
      if (DataContext != null)
      {
        ReBindControls();
        if (DataContext is INotifyPropertyChanged)
        {
          INotifyPropertyChanged notify = (INotifyPropertyChanged)DataContext;
          // This subscribes after the full rebind, so the first refresh never comes from a change
          // notification.
          notify.PropertyChanged += new PropertyChangedEventHandler(twoWay_PropertyChanged);
        }
      }
    }
    private void twoWay_PropertyChanged(Object sender, PropertyChangedEventArgs e)
    {
      // This is a partial refresh that touches only controls whose path matches the changed name.
      ReBindControls(e.PropertyName);
    }

    private void SetBindings(bool set)
    {
      // Only direct children are bound. Controls inside panels or group boxes are not visited.
      foreach (Control control in ControlContainer.Controls)
      {
        if (control is TextBox)
        {
          if ((control.Tag != null) && (control.Tag.GetType() == typeof(System.String)))
          {
            TextBox tb = (TextBox)control;
            if (set)
            {
              // Values are written back when focus leaves the box, not on every keystroke.
              tb.LostFocus += new System.EventHandler(this.TextBox_UpdateBinding);
              // This reads the designer state, because the rebind below later turns disabled boxes
              // into enabled read-only ones.
              if (tb.Enabled == false)
              {
                // text boxes are disabled, and set to readonly to show 
                // 'greyed-out' text
                tb.ReadOnlyChanged += new EventHandler(textBox_ReadOnlyChanged);
              }
            }
            else
            {
              tb.LostFocus -= new System.EventHandler(this.TextBox_UpdateBinding);
              // Removing a handler that was never added, as on boxes that were enabled, is a
              // no-op.
              tb.ReadOnlyChanged -= new EventHandler(textBox_ReadOnlyChanged);
            }
          }
        }
        else if (control is CheckBox)
        {
          // Any non-null tag subscribes here. GetBindingPath makes the handler return for tags
          // that are not strings.
          if (control.Tag != null)
          {
            CheckBox cb = (CheckBox)control;
            if (set)
            {
              cb.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            }
            else
            {
              cb.CheckedChanged -= new EventHandler(checkBox_CheckedChanged);
            }
          }
        }
      }
      // Show current values using the container's new handler state.
      ReBindControls();
    }
    private void textBox_ReadOnlyChanged(Object sender, System.EventArgs e)
    {
      TextBox tb = (TextBox)sender;
      // Keeps a box that was disabled in the designer from becoming editable when ReadOnly is
      // cleared.
      if (tb.ReadOnly == false)
      {
        // disable the textbox once readonly is turned off
        tb.Enabled = false;
      }
    }


    // Reset control according to whether DataContext has valid properties to support the controls Tag Binding
    private void ReBindControls(string propertyName)
    {
      // This overload never changes Enabled or ReadOnly and never re-evaluates buttons; only the
      // full rebind does.
      rebinding = true;
      if (DataContext == null)
      {
        rebinding = false;
        return;
      }
      Type type = DataContext.GetType();
      foreach (Control control in ControlContainer.Controls)
      {
        if (control is TextBox)
        {
          if ((control.Tag != null) && (control.Tag.GetType() == typeof(System.String)))
          {
            TextBox tb = (TextBox)control;
            string[] bindingPath = GetBindingPath(tb);
            // The tag is a string here, so the path is an array and CheckBinding is safe to call.
            if (!CheckBinding(propertyName, bindingPath)) continue;
            if (bindingPath != null)
            {
              Object bindingObject = DataContext;
              bool hasBinding = HasBindings<string>(bindingObject, bindingPath);
              if (hasBinding)
              {
                string value = GetBindingValue<string>(bindingObject, bindingPath);
                tb.Text = value;
              }
            }
          }
        }
        else if (control is CheckBox)
        {
          // Exceptions from reading the property are swallowed, and the box keeps its previous
          // state.
          try
          {
            if (control.Tag == null) continue;
            if (control.Tag.GetType() != typeof(System.String)) continue;
            CheckBox cb = (CheckBox)control;
            string[] bindingPath = GetBindingPath(cb);
            if (!CheckBinding(propertyName, bindingPath)) continue;
            if (bindingPath == null) continue;
            Object bindingObject = DataContext;
            bool hasBinding = HasBindings<bool>(bindingObject, bindingPath);
            if (!hasBinding) continue;
            bool Value = GetBindingValue<bool>(bindingObject, bindingPath);
            cb.Checked = Value;
          }
          catch
          {
            // bindingValue was not set.
          }
        }
      }
      rebinding = false;
    }
    // ReBindControls decides whether a control should be bound to a property  
    private void ReBindControls()
    {
      rebinding = true;
      // Controls are cleared first, so any control whose path no longer resolves stays empty,
      // read-only or disabled.
      UnBindControls();  // clear control bindings
      if (DataContext == null)
      {
        rebinding = false;
        return;
      }
      Type type = DataContext.GetType();
      foreach (Control control in ControlContainer.Controls)
      {
        if (control is TextBox)
        {
          if ((control.Tag != null) && (control.Tag.GetType() == typeof(System.String)))
          {
            // if the property specified for the controls Tag value exists for this DataContext,
            // then set control.Text = DataContext.Property
            TextBox tb = (TextBox)control;
            string[] bindingPath = GetBindingPath(tb);
            if (bindingPath != null)
            {
              Object bindingObject = DataContext;
              // Only a property of exactly type string binds. An int property leaves the box empty
              // and read-only.
              bool hasBinding = HasBindings<string>(bindingObject, bindingPath);

              if (hasBinding)
              {
                string value = GetBindingValue<string>(bindingObject, bindingPath);
                tb.Text = value;

                // Enabled boxes become editable again after UnBindControls made them read-only.
                if (control.Enabled == true)
                {
                  tb.ReadOnly = false;
                }
                else
                {
                  // textbox's that are disabled are set to readonly to give the illusion of being available for cut
                  // and paste
                  tb.Enabled = true;
                  tb.ReadOnly = true;
                }
              }
            }
          }
        }
        else if (control is Button)
        {
          if ((control.Tag != null) && (control.Tag.GetType() == typeof(System.String)))
          {
            string bindingMethod = (string)control.Tag;
            Button bt = (Button)control;
            bool hasMethod = false;
            // GetMethods lists public instance and static methods, including inherited ones. Any
            // overload with the tag's name enables the button. The tag is not split on dots, so
            // only DataContext's own type is searched.
            MethodInfo[] methods = type.GetMethods();
            foreach (MethodInfo method in methods)
            {
              if (method.Name == bindingMethod)
              {
                hasMethod = true;
                break;
              }
            }
            bt.Enabled = hasMethod;
          }
        }
        else if (control is CheckBox)
        {
          try
          {
            if (control.Tag == null) continue;
            if (control.Tag.GetType() != typeof(System.String)) continue;
            CheckBox cb = (CheckBox)control;
            string[] bindingPath = GetBindingPath(cb);
            if (bindingPath == null) continue;

            Object bindingObject = DataContext;
            // Only a property of exactly type bool binds, so a bool? property leaves the box
            // disabled.
            bool hasBinding = HasBindings<bool>(bindingObject, bindingPath);
            if (!hasBinding) continue;
            bool Value = GetBindingValue<bool>(bindingObject, bindingPath);
            // Re-enables a box that UnBindControls disabled.
            cb.Enabled = true;
            cb.Checked = Value;
          }
          catch
          {
            // bindingValue was not set.
          }
        }
      }
      rebinding = false;
    }
    // UnBindControls just clears out controls, and prepares them for ReBinding
    private void UnBindControls()
    {
      foreach (Control control in controlContainer.Controls)
      {
        if (control is TextBox)
        {
          TextBox tb = (TextBox)control;
          if (tb.Tag is System.String)
          {
            // The box stays read-only and empty until a string property is found for its path.
            tb.ReadOnly = true;
            tb.Text = String.Empty;
          }
        }
        else if (control is CheckBox)
        {
          CheckBox cb = (CheckBox)control;
          if (cb.Tag is System.String)
          {
            control.Enabled = false;
          }
        }
      }
    }
    private bool CheckBinding(string propertyName, string[] bindingPaths)
    {
      // This is a substring match on any segment. The tag "Customer.Name" refreshes when
      // "Customer", "Name" or "FirstName" changes.
      if (String.IsNullOrEmpty(propertyName)) return true;
      for (int index = 0; index < bindingPaths.Length; index++)
      {
        if (propertyName.Contains(bindingPaths[index]))
        {
          return true;
        }
      }
      return false;
    }


    private void TextBox_UpdateBinding(Object sender, EventArgs e)
    {
      if (rebinding) return;
      if (DataContext == null) return;
      string[] bindingPath = GetBindingPath(sender);
      if (bindingPath == null) return;
      TextBox tb = (TextBox)sender;

      Object bindingObject = DataContext;

      // empty text is stored as null
      String textValue = tb.Text;
      if (textValue == String.Empty) textValue = null;

      bool reset = SetBinding(bindingObject, bindingPath, textValue);
      if (reset)
      {
        // The value is read back so the box shows what the property holds after its setter ran. A
        // null value shows as empty.
        tb.Text = GetBindingValue<string>(bindingObject, bindingPath);
      }
      else
      {
        // On failure the typed text stays in the box.
        Log("Unable to bind, Path:" + String.Join(".", bindingPath) + ", Object:" + bindingObject.ToString());
      }

    }
    private void checkBox_CheckedChanged(Object sender, EventArgs e)
    {
      if (rebinding) return;
      if (DataContext == null) return;
      string[] bindingPath = GetBindingPath(sender);
      if (bindingPath == null) return;

      CheckBox cb = (CheckBox)sender;
      bool Value = cb.Checked;

      Object bindingObject = DataContext;

      bool reset = SetBinding(bindingObject, bindingPath, Value);
      if (reset)
      {
        // Check boxes are not read back after writing.
        return;
      }
      Log("Unable to bind, Path:" + String.Join(".", bindingPath) + ", Object:" + bindingObject.ToString());
    }
    private string[] GetBindingPath(Object sender)
    {
      // Tag is found by reflection, so any object with a Tag property works.
      PropertyInfo[] properties = sender.GetType().GetProperties();
      foreach (PropertyInfo property in properties)
      {
        if (property.Name == "Tag")
        {
          Object tagValue = property.GetValue(sender, null);
          if ((tagValue == null) || (tagValue.GetType() != typeof(String))) break;
          string bindingPath = (string)tagValue;
          // "Customer.Address.City" becomes {"Customer","Address","City"}. Names are matched
          // case-sensitively.
          return bindingPath.Split('.');
        }
      }
      return null;
    }

    // SetBinding sets the property value for the object assigned to the DataContext 
    // the setting of the property is value is driven by the path, and typically takes the form of
    // nested properties (Example: "ControlName.Text"), alternatively one can represent the form
    // as an array of strings : {"ControlName", "Text" }
    // In the case of the alternate array form (BindingPath) the index is used to represent "i"
    // where you have BindingPath[i]
    public bool SetBinding(Object BoundObject, string[] BindingPaths, Object value)
    {
      return SetBinding(BoundObject, BindingPaths, value, 0);
    }
    private bool SetBinding(Object BoundObject, string[] BindingPaths, Object value, int index)
    {
      // This only holds for an empty path.
      if (index == BindingPaths.Length) return false; // no match found
      string Path = BindingPaths[index];
      Type type = BoundObject.GetType();
      PropertyInfo[] properties = type.GetProperties();
      // Each segment must equal a public property name exactly, and the first match is used.
      foreach (PropertyInfo property in properties)
      {
        if (property.Name == Path)
        {
          index = index + 1;  // increment the index to next property path
          if (index == BindingPaths.Length)
          {
            // then the property name matches the last BindableObject model property name
            try
            {
              // A read-only property returns false. Setter exceptions or a type mismatch, such as
              // a string into an int property, also return false.
              if (property.CanWrite == false) return false;
              property.SetValue(BoundObject, value, null);
              return true; 
            }
            catch
            {
              // property set failed
              return false; 
            }
          }
          Object nestedObject = property.GetValue(BoundObject, null);
          // A null intermediate object ends the walk.
          if (nestedObject == null) return false;  // control or object is skipped
          return SetBinding(nestedObject, BindingPaths, value, index);
        }
      }
      return false;
    }
    // GetBindingValue returns the value of the BindingPaths object
    public T GetBindingValue<T>(Object BoundObject, string[] BindingPaths)
    {
      return GetBindingValue<T>(BoundObject, BindingPaths, 0);
    }
    private T GetBindingValue<T>(Object BoundObject, string[] BindingPaths, int index)
    {
      // default(T) means "not found" and cannot be told apart from a real null or false value.
      if (index == BindingPaths.Length) return default(T); // no match found
      string Path = BindingPaths[index];
      Type type = BoundObject.GetType();
      PropertyInfo[] properties = type.GetProperties();
      foreach (PropertyInfo property in properties)
      {
        if (property.Name == Path)
        {
          index = index + 1;  // increment the index to next property path
          if (index == BindingPaths.Length)
          {
            // then the property name matches the last BindableObject model property name
            if (property.PropertyType != typeof(T)) return default(T);
            return (T)property.GetValue(BoundObject, null);
          }
          Object nestedObject = property.GetValue(BoundObject, null);
          if (nestedObject == null) return default(T);  // control or object is skipped
          return GetBindingValue<T>(nestedObject, BindingPaths, index);
        }
      }
      return default(T);
    }
    // HasBindings verifies that a path to some object, and value retrieval can be made, then stops without retrieving any values.
    public bool HasBindings<T>(Object BoundObject, string[] BindingPaths)
    {
      return HasBindings<T>(BoundObject, BindingPaths, 0);
    }
    private bool HasBindings<T>(Object BoundObject, string[] BindingPaths, int index)
    {
      if (index == BindingPaths.Length) return false; // no match found
      string Path = BindingPaths[index];
      Type type = BoundObject.GetType();
      PropertyInfo[] properties = type.GetProperties();
      foreach (PropertyInfo property in properties)
      {
        if (property.Name == Path)
        {
          index = index + 1;  // increment the index to next property path
          // Intermediate getters run, but the last property is never read. CanWrite is not
          // checked, so a read-only property still displays and its write-back fails and is
          // logged.
          if (index == BindingPaths.Length)
          {
            // then the property name matches the last BindableObject model property name
            if (property.PropertyType != typeof(T)) return false;
            return true;
          }
          Object nestedObject = property.GetValue(BoundObject, null);
          if (nestedObject == null) return false;  // control or object is skipped
          return HasBindings<T>(nestedObject, BindingPaths, index);
        }
      }
      return false;
    }
    // Raise Property Event Changed
    public void RaisePropertyChanged(Object sender, string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
      }
    }
    public void RaisePropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        // This overload reports the helper itself as the sender.
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// This does nothing here; subclasses override it to record failed write-backs.
    /// </summary>
    public virtual void Log(string message) { }
  }
}
