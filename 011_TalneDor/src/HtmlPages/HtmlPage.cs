/*
 * Scans a document once at construction, wrapping each input, select and textarea element, then
 * lets callers set fields by their name attribute. Both TryApplyValue overloads return null when
 * they succeed or find nothing, and return the exception message instead of throwing for failures
 * inside their try. The indexer returns the first wrapper with a given name, or null.
 */
namespace TalneDor.HtmlPages
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using TalneDor.Common;

  public class HtmlPage
	{
		private HtmlDocument document;

		private List<BaseHtmlValue> htmlValues = new List<BaseHtmlValue>();

		public HtmlPage(HtmlDocument document)
		{
			if (document == null)
				throw new ArgumentNullException("document");
			this.document = document;
			RefreshBaseHtml();
		}

    protected void RaisePropertyChanged(string property)
    {
    }

		public HtmlDocument Document
		{
			get
			{
				return document;
			}
		}

    private void RefreshBaseHtml()
    {
      HtmlValues.Clear();

      foreach (HtmlElement element in document.All)
      {
        BaseHtmlValue html = BaseHtmlValue.GenerateFrom(Document, element);
        if (html == null)
          continue;

        HtmlValues.Add(html);
      }
    }

    public List<BaseHtmlValue> HtmlValues
    {
      get { return htmlValues; }
    }

    public string TryApplyValue(string name, string value)
    {
      try
      {
        if (string.IsNullOrEmpty(name))
          throw new ArgumentNullException("name");

        // Only the first wrapper whose Name matches is written; later elements with the same name
        // are left alone.
        foreach (BaseHtmlValue html in HtmlValues)
        {
          if (name != html.Name)
            continue;

          // An empty value passes through the setter without writing anything, yet still counts as
          // found.
          html.ValueAttribute = value;

          return null;
        }

        // An empty value for an unknown name is ignored even when the debug switch is on.
        if (string.IsNullOrEmpty(value))
          return null;

        if (DebugControl.WarnMissingHtmlElements)
          throw new Exception("Unable to find BaseHtmlValue with name: " + name);
        return null;
      }
      catch (Exception ex)
      {
        return ex.Message;
      }
    }

    public string TryApplyValue(string name, string value, string attribute)
    {
      // A null attribute throws straight to the caller because this check sits outside the try.
      // Unlike the first overload, an empty value is written and MutateValue is skipped, so select
      // text is not mapped to an option value.
      if (attribute == null)
        throw new ArgumentNullException("attribute");

      try
      {
        if (string.IsNullOrEmpty(name))
          throw new ArgumentNullException("name");

        foreach (BaseHtmlValue html in HtmlValues)
        {
          if (name != html.Name)
            continue;

          if(html.Element.GetAttribute(attribute) != value)
          {
            html.Element.SetAttribute(attribute, value);

            // fire event to possibly trigger an update
            html.Element.InvokeMember("onclick");
            html.Element.InvokeMember("onchange");
          }

          return null;
        }

        if (DebugControl.WarnMissingHtmlElements)
          throw new Exception("Unable to find BaseHtmlValue with name: " + name);
        return null;
      }
      catch (Exception ex)
      {
        return ex.Message;
      }
    }

    public BaseHtmlValue this[string name]
    {
      get
      {
        foreach (BaseHtmlValue value in HtmlValues)
        {
          if (value.Name == name)
            return value;
        }

        return null;
      }
    }
	}
}
