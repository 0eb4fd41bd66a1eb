namespace TalneDor.HtmlPages
{
  using System.Windows.Forms;

  /// <summary>
  /// An INPUT element: text boxes, check boxes, hidden fields and buttons alike.
  /// </summary>
  public class HtmlInput : BaseHtmlValue
  {
    public HtmlInput(HtmlDocument document, HtmlElement element)
      : base(document, element)
    {
    }

    public override string ToString()
    {
      return "HtmlInput" + IdNameToString + ValueToString;
    }
  }
}
