using SalesforceDLForExcel.Logging;
using VDbRfB6YPIoiOQclwRX;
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
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146656), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146278));
				return;
			}
			if (!IsActionAllowed())
			{
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146320), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146448));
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
			System.Diagnostics.Process.Start(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146726));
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
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146794), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146278));
				return;
			}
			if (!IsActionAllowed())
			{
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146320), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146448));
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
					string text = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146866) + sObject.name + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146932);
					System.Xml.XmlNamespaceManager nsManager = new System.Xml.XmlNamespaceManager(doc.NameTable);
					nsManager.AddNamespace(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147016), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147026));
					System.Xml.XmlNodeList nodes = doc.SelectNodes(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147108), nsManager);
					foreach (System.Xml.XmlNode node in nodes)
					{
						string name = "";
						if (node.SelectSingleNode(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147152), nsManager) != null)
						{
							name = node.SelectSingleNode(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147152), nsManager).InnerText;
						}
						System.Xml.XmlNodeList countNodes = node.SelectNodes(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147178), nsManager);
						text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147220) + name + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147284) + countNodes.Count.ToString() + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147310);
						System.Xml.XmlNodeList groups = node.SelectNodes(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147320), nsManager);
						foreach (System.Xml.XmlNode group in groups)
						{
							System.Xml.XmlNodeList types = group.SelectNodes(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147364), nsManager);
							System.Xml.XmlNodeList values = group.SelectNodes(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147392), nsManager);
							for (int i = 0; i < types.Count; i++)
							{
								if (types[i].InnerText == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147426))
								{
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147470), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147500), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147526), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147564), alternate);
								}
								else if (types[i].InnerText == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147592))
								{
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147626), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147658), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147686), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147726), alternate);
								}
								else if (types[i].InnerText == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147756))
								{
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147788), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147818), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147844), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147882), alternate);
								}
								else if (types[i].InnerText == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147910))
								{
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147938), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147964), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147986), alternate);
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148020), alternate);
								}
								else
								{
									text = text + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(147458) + BuildLine(values[i].InnerText, sObject.name, types[i].InnerText, alternate);
								}
							}
						}
						text += T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148044);
					}
					text += T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148110);
					saveFileDialog1.Filter = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148212);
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
			string prefix = alternate ? T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148286) : T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148262);
			if (value == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148312) && !alternate)
			{
				line = line + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148332) + objectName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(5696) + eventName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148420);
				return line;
			}
			if (value == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148434))
			{
				line = line + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148446) + prefix + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148462) + objectName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(5696) + eventName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148420);
				return line;
			}
			line = line + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148486) + eventName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(148526);
			return line;
		}
	}
}
