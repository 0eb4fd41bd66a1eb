/*
 * Wraps textarea, option and select elements; a select keeps a list of its OPTION children and
 * turns text written to its value into the value of the option whose text matches.
 */
namespace TalneDor.HtmlPages
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Forms;

  public class HtmlTextArea : BaseHtmlValue
  {
    public HtmlTextArea(HtmlDocument document, HtmlElement element)
      : base(document, element)
		{
    }

    public override string ToString()
    {
      return "HtmlTextArea" + IdNameToString + ValueToString;
    }
  }

  public class HtmlOption : BaseHtmlValue
  {
    public HtmlOption(HtmlDocument document, HtmlElement element)
      : base(document, element)
    {
    }

    public override string ToString()
    {
      return "HtmlOption" + IdNameToString + ValueToString + TextToString;
    }
    /// <summary>
    /// Reading uses OuterText while writing sets InnerText, and RaisePropertyChanged runs only when
    /// the text changes.
    /// </summary>
    public string Text
    {
      get
      {
        return this.Element.OuterText;
      }
      set
      {
         if (Text != value)
         {
           this.Element.InnerText = value;
           RaisePropertyChanged("Text");
         }
      }
    }

    protected string TextToString
    {
      get
      {
        return "   Text:" + Text;
      }
    }
  }

  public class HtmlSelect : BaseHtmlValue
  {
    private List<HtmlOption> options = new List<HtmlOption>();

    public HtmlSelect(HtmlDocument document, HtmlElement element)
      : base(document, element)
		{
      RefreshOptions();
    }

    private void RefreshOptions()
    {
      // When the select has a name, Element is replaced by whatever the document's All collection
      // returns for that name before the options are rebuilt.
      if (!string.IsNullOrEmpty(Element.Name))
        Element = Document.All[Element.Name];

      Options.Clear();
      
      foreach (HtmlElement element in Element.Children)
      {
        if (element.TagName != "OPTION")
          continue;

        Options.Add(new HtmlOption(Document, element));
      }
    }

    public List<HtmlOption> Options
    {
      get { return options; }
    }

    public override string ToString()
    {
      return "HtmlSelect" + IdNameToString + ValueToString;
    }

    public HtmlOption GetOptionByText(string value)
    {
      // Options are rebuilt on every lookup, so options added to the page after construction are
      // found.
      RefreshOptions();

      if (string.IsNullOrEmpty(value))
        throw new ArgumentNullException("value");

      // Matching is trimmed and case-insensitive in two passes: an exact match wins first, then
      // the first option whose text starts with the sought text, so "new" finds "New York" only
      // when no option reads "New"; if neither pass matches, an exception naming the select is
      // thrown.
      string valueTrimmed = value.Trim().ToLower();

      for (int n = 0; n < Options.Count; n++)
      {
        HtmlOption option = Options[n];

        string text = option.Text;
        if(string.IsNullOrEmpty(text))
          continue;

        text = text.Trim().ToLower();

        if (text == valueTrimmed)
          return option;
      }

      for (int n = 0; n < Options.Count; n++)
      {
        HtmlOption option = Options[n];

        string text = option.Text;
        if(string.IsNullOrEmpty(text))
          continue;

        text = text.Trim().ToLower();

        if (text.IndexOf(valueTrimmed) == 0)
          return option;
      }

      throw new Exception("ComboBox Option not found. ComboBoxName: \"" + Name + "\"   Sought Option: \"" + value + "\"");
    }

    protected override string MutateValue(string value)
    {
      if(string.IsNullOrEmpty(value))
        return value;
      // For example, assigning "Ohio" to ValueAttribute finds the option with text "ohio" and
      // writes that option's own value attribute, such as "OH", in its place; unmatched text
      // throws out of the setter.
      HtmlOption option = GetOptionByText(value);      
      return option.ValueAttribute;
    }
  }
}
