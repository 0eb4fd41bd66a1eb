/*
 * Holds the list of serial port configurations as the XML root element, so all port settings are
 * saved and loaded as one document.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;


namespace Calbetia.ComMessenger.Models
{
	[System.Serializable()]
	[XmlRoot(Namespace = "", IsNullable = false)]
	public class ConfigContainer
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Collection<SerialPortConfig> _configurations;

		[XmlElement("Configurations")]
		public Collection<SerialPortConfig> Configurations
		{
			// Created on first read, so the list is never null, and XmlSerializer can fill it on
			// load even without a setter.
			get { return _configurations ?? (_configurations = new Collection<SerialPortConfig>()); }
		}
    }
}
