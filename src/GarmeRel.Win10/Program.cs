using System.IO;
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace GarmeRel.Win10
{
	class Program
	{
		/// <summary>
		/// Exits silently unless given exactly one existing file path.
		/// </summary>
		static void Main(string[] args)
		{
			// validate arguments
			if (args.Length != 1)
			{
				return;
			}
			var xmlFile = args[0];

			// validate file
			if (!File.Exists(xmlFile))
			{
				return;
			}

			// read file into Xml string
			string xml = string.Empty;
			using (StreamReader sr = new StreamReader(xmlFile))
			{
				xml = sr.ReadToEnd();
			}

			// transform into Xml
			XmlDocument toastXml = new XmlDocument();
			// Malformed XML throws here and ends the program before the delete, leaving the file
			// on disk.
			toastXml.LoadXml(xml);
			var toast = new ToastNotification(toastXml);

			// present the toast notifcation
			ToastNotificationManager.CreateToastNotifier("Tower").Show(toast);

			// remove file
			File.Delete(xmlFile);
		}
	}
}
