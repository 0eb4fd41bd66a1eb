/*
 * Holds a read-only debug switch that HtmlPage checks when a named element is missing.
 */
namespace TalneDor.Common
{
  public static class DebugControl
  {
    private static bool warnMissingHtmlElements = false;

    public static bool WarnMissingHtmlElements
    {
      get 
      {
        return warnMissingHtmlElements;
      }
    }
  }
}
