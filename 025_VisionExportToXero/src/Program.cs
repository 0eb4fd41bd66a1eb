namespace VisionExportToXero
{
    class Program
    {
        static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();
            new XeroService().DoWork(log4net.LogManager.GetLogger("VisionExportToXero"));
        }
    }
}
