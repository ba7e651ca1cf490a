using System;
using System.Collections.Generic;

namespace CylaTia.Example
{
	/// <summary>A caller's own selectable item: one QCResult, coded by its number and named by its name.</summary>
	class QCResultItem : ISimpleChooserItem
	{
		private readonly QCResult _result;

		public QCResultItem(QCResult result) { _result = result; }

		public string UICode { get { return ((int)_result).ToString(); } }

		public string UIName { get { return _result.ToString(); } }
	}

	/// <summary>Plays the caller of the library: settings, a shared Variant, and chooser items.</summary>
	class Program
	{
		static void Main()
		{
			Configuration configuration = new Configuration();
			configuration.PDCEnabled = true;
			configuration.GlobalIdleTimeout = 300;
			configuration.SupportEmailAddress = "support@example.com";
			Console.WriteLine("PDCEnabled: " + configuration.PDCEnabled);
			Console.WriteLine("GlobalIdleTimeout: " + configuration.GlobalIdleTimeout);
			Console.WriteLine("SupportEmailAddress: " + configuration.SupportEmailAddress);

			Variant<int> firstHolder = new Variant<int>(1);
			Variant<int> secondHolder = firstHolder;
			firstHolder.Value = 7;
			Console.WriteLine("Seen through the second holder: " + secondHolder.Value);

			List<ISimpleChooserItem> items = new List<ISimpleChooserItem>();
			foreach (QCResult result in Enum.GetValues<QCResult>())
				items.Add(new QCResultItem(result));
			foreach (ISimpleChooserItem item in items)
				Console.WriteLine(item.UICode + " " + item.UIName);
		}
	}
}
