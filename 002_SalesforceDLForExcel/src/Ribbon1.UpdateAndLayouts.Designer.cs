using SalesforceDLForExcel.Logging;
namespace SalesforceDLForExcel
{
	public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonUpdate_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			if (SalesforceDLForExcel.Properties.Settings.Default.ShowTipOnUpdate)
			{
				new UpdateTip().ShowDialog();
			}
			if (ThisAddIn.SforceAPIClient == null)
			{
				Logger.ShowError(StringTable.Get(146656), StringTable.Get(146278));
				return;
			}
			if (!IsActionAllowed())
			{
				Logger.ShowError(StringTable.Get(146320), StringTable.Get(146448));
				return;
			}
			SelectObjectTypeForDML f = new SelectObjectTypeForDML(ExcelClass.DMLType.Update, false, false);
			f.ShowDialog();
		}

		/// <summary>
		/// Update and upsert are licensed jobs: they run only while the licence check passes.
		/// </summary>
		private bool IsActionAllowed()
		{
			return ThisAddIn.IsLicenseValid();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonUpdateUsedRange_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			ExcelClass.SelectUsedRange();
			SelectObjectTypeForDML f = new SelectObjectTypeForDML(ExcelClass.DMLType.Update, false, false);
			f.ShowDialog();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonOpenHelp_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			System.Diagnostics.Process.Start(StringTable.Get(146726));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonSettings_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			SettingsDialog f = new SettingsDialog();
			f.ShowDialog();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonUpsert_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			StartUpsert(sender, e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void StartUpsert(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			if (ThisAddIn.SforceAPIClient == null)
			{
				Logger.ShowError(StringTable.Get(146794), StringTable.Get(146278));
				return;
			}
			if (!IsActionAllowed())
			{
				Logger.ShowError(StringTable.Get(146320), StringTable.Get(146448));
				return;
			}
			SelectObjectTypeForDML f = new SelectObjectTypeForDML(ExcelClass.DMLType.Upsert, false, false);
			f.ShowDialog();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ButtonUpsertUsedRange_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
			ExcelClass.SelectUsedRange();
			SelectObjectTypeForDML f = new SelectObjectTypeForDML(ExcelClass.DMLType.Upsert, false, false);
			f.ShowDialog();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GenerateFromMetadataFiles(System.Collections.Generic.List<System.IO.FileInfo> files, DescribeGlobalSObjectResult sObject, bool alternate)
		{
			if (sObject == null)
			{
				return;
			}
			Salesforce.GetObjectFields(sObject.name);
			foreach (System.IO.FileInfo file in files)
			{
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				doc.XmlResolver = null;
				try
				{
					doc.Load(file.FullName);
					string text = StringTable.Get(146866) + sObject.name + StringTable.Get(146932);
					System.Xml.XmlNamespaceManager nsManager = new System.Xml.XmlNamespaceManager(doc.NameTable);
					nsManager.AddNamespace(StringTable.Get(147016), StringTable.Get(147026));
					System.Xml.XmlNodeList nodes = doc.SelectNodes(StringTable.Get(147108), nsManager);
					foreach (System.Xml.XmlNode node in nodes)
					{
						string name = "";
						if (node.SelectSingleNode(StringTable.Get(147152), nsManager) != null)
						{
							name = node.SelectSingleNode(StringTable.Get(147152), nsManager).InnerText;
						}
						System.Xml.XmlNodeList countNodes = node.SelectNodes(StringTable.Get(147178), nsManager);
						text = text + StringTable.Get(147220) + name + StringTable.Get(147284) + countNodes.Count.ToString() + StringTable.Get(147310);
						System.Xml.XmlNodeList groups = node.SelectNodes(StringTable.Get(147320), nsManager);
						foreach (System.Xml.XmlNode group in groups)
						{
							System.Xml.XmlNodeList types = group.SelectNodes(StringTable.Get(147364), nsManager);
							System.Xml.XmlNodeList values = group.SelectNodes(StringTable.Get(147392), nsManager);
							for (int i = 0; i < types.Count; i++)
							{
								if (types[i].InnerText == StringTable.Get(147426))
								{
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147470), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147500), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147526), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147564), alternate);
								}
								else if (types[i].InnerText == StringTable.Get(147592))
								{
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147626), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147658), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147686), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147726), alternate);
								}
								else if (types[i].InnerText == StringTable.Get(147756))
								{
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147788), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147818), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147844), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147882), alternate);
								}
								else if (types[i].InnerText == StringTable.Get(147910))
								{
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147938), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147964), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(147986), alternate);
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, StringTable.Get(148020), alternate);
								}
								else
								{
									text = text + StringTable.Get(147458) + BuildLine(values[i].InnerText, sObject.name, types[i].InnerText, alternate);
								}
							}
						}
						text += StringTable.Get(148044);
					}
					text += StringTable.Get(148110);
					saveFileDialog1.Filter = StringTable.Get(148212);
					System.Windows.Forms.DialogResult result = saveFileDialog1.ShowDialog();
					if (result != System.Windows.Forms.DialogResult.Cancel)
					{
						System.IO.File.WriteAllText(saveFileDialog1.FileName, text);
					}
				}
				catch (System.Exception ex)
				{
					Logger.ShowError(ex.Message, "");
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string BuildLine(string value, string objectName, string eventName, bool alternate)
		{
			string line = "";
			string prefix = alternate ? StringTable.Get(148286) : StringTable.Get(148262);
			if (value == StringTable.Get(148312) && !alternate)
			{
				line = line + StringTable.Get(148332) + objectName + StringTable.Get(5696) + eventName + StringTable.Get(148420);
				return line;
			}
			if (value == StringTable.Get(148434))
			{
				line = line + StringTable.Get(148446) + prefix + StringTable.Get(148462) + objectName + StringTable.Get(5696) + eventName + StringTable.Get(148420);
				return line;
			}
			line = line + StringTable.Get(148486) + eventName + StringTable.Get(148526);
			return line;
		}
	}
}
