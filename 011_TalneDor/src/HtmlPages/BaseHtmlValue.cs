/*
 * Reads and writes an element's value attribute, with a hook that lets subclasses rewrite incoming
 * values and with script events fired after each real change. GenerateFrom picks the wrapper class
 * from the tag name, and HtmlPage uses it to collect the page's form fields.
 */
namespace TalneDor.HtmlPages
{
  using System;
  using System.Windows.Forms;

  public abstract class BaseHtmlValue : BaseHtml
	{
    protected static readonly string valueString = "value"; 

    public BaseHtmlValue(HtmlDocument document, HtmlElement element)
			: base (document, element)
		{
		}

    public string ValueAttribute
    {
      get 
      {
        return this.Element.GetAttribute(valueString);
      }
      set
      {
        // The hook runs before the empty check, so a subclass that returns null or empty cancels
        // the write, and empty input leaves the attribute untouched.
        value = MutateValue(value);

        if (string.IsNullOrEmpty(value))
          return ;

        // Writing and the events happen only when the value differs, so assigning the current
        // value again fires neither onclick nor onchange.
        if(ValueAttribute != value)
        {
          this.Element.SetAttribute(valueString, value);
          RaisePropertyChanged("ValueAttribute");
          OnValueAttributeChanged();
        }
      }
    }

    private void OnValueAttributeChanged()
    {
      // fire event to possibly trigger an update
      try
      {
        this.Element.InvokeMember("onclick");
        this.Element.InvokeMember("onchange");
      }
      catch
      {
        // some elements do not support these methods
        // therefore causing this exception.  Just ignore.
      }
    }

    protected virtual string MutateValue(string value)
    {
      return value;
    }

    public static BaseHtmlValue GenerateFrom(HtmlDocument document, HtmlElement element)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      if (element == null)
        throw new ArgumentNullException("element");

      // Tag names are compared in upper case; any other tag, OPTION included, yields null, which
      // HtmlPage skips.
      if (element.TagName == "INPUT")
        return new HtmlInput(document, element);
      if (element.TagName == "SELECT")
        return new HtmlSelect(document, element);
      if (element.TagName == "TEXTAREA")
        return new HtmlTextArea(document, element);

      return null;
    }

    public override string ToString()
    {
      return "BaseHtmlValue" + IdNameToString + ValueToString;
    }

    protected string ValueToString
    {
      get
      {
        return "   Value:" + ValueAttribute;
      }
    }
  }
}
