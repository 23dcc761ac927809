// stand-in for the windows 10 toast api: shows the toast on the console
using Windows.Data.Xml.Dom;

namespace Windows.Data.Xml.Dom
{
	/// <summary>
	/// Unlike the real WinRT class, this stub derives from System.Xml.XmlDocument.
	/// </summary>
	public class XmlDocument : System.Xml.XmlDocument
	{
	}
}

namespace Windows.UI.Notifications
{
	public class ToastNotification(XmlDocument content)
	{
		public XmlDocument Content { get; } = content;
	}

	public static class ToastNotificationManager
	{
		public static ToastNotifier CreateToastNotifier(string applicationId)
		{
			return new ToastNotifier(applicationId);
		}
	}

	public class ToastNotifier(string applicationId)
	{
		// print the app, then each text of the toast
		public void Show(ToastNotification notification)
		{
			System.Console.WriteLine(applicationId);
			foreach (System.Xml.XmlNode text in notification.Content.GetElementsByTagName("text"))
			{
				System.Console.WriteLine(text.InnerText);
			}
		}
	}
}
