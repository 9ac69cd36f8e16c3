/*
 * Builds the search filters for a mail view and gathers the distinct values offered in its filter
 * lists. Text boxes, rich-text date boxes and drop-down picks are turned into FilterValue entries
 * on the shared baseFilterContainer. Most entry points then call ApplyFilter(false) to rerun the
 * search; the Add/Dummy variants only record the filter. To fill value lists, the container's
 * current filters become a query string, GetSolrResults runs it through the ISolrOperations
 * service from the ServiceLocator, and each result's fields are split and de-duplicated into
 * sender names, domains or received dates. Several methods also write timing text to the
 * QueryTime, SolrTime and TotalTime labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Microsoft.Practices.ServiceLocation;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

using Outlook = Microsoft.Office.Interop.Outlook;

using ObnoTra.Components;
using ObnoTra.OLStore.Model;

using SolrNet;
using SolrNet.Commands.Parameters;
using System.Windows.Forms.VisualStyles;
using Microsoft.WindowsAPICodePack.Taskbar;
using IxvoVik;
using System.Drawing.Drawing2D;
using ObnoTra.OLStore.Data;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using ObnoTra.OLStore;
using DevExpress.XtraEditors.Repository;

namespace ObnoTra
{
	public partial class MainForm : Form
	{
        #region gettingFieldvalues


        /// <summary>
        /// Returns the distinct values of one field across the messages that match the current
        /// filters. fieldName picks both which Solr fields are requested and how each result is
        /// read. "Who" and "All" merge several recipient properties, "Attachmentnames" is split on
        /// commas, and every other name is read as a single property by reflection. Any exception,
        /// including one from a failed query, is logged, and the values gathered so far are still
        /// returned.
        /// </summary>
        public List<string> GetFieldValues(string fieldName)
		{
			Logger logger = new Logger();

			List<string> fieldValues = new List<string>();

			double sTime; double fTime = 0.0;
			DateTime st, et;

			StringBuilder strAddFilters = new StringBuilder();

			string strTemp = string.Empty;

			try
			{
				st = DateTime.Now;
				// The query is built for the current folder only; the trailing arguments are
				// passed as false and empty strings.
				string query = baseFilterContainer.GetFilters(folderName, storeName, folderpath, FolderSearchScope.CurrentFolder,false,"","", "");

				et = DateTime.Now;

				sTime = Math.Round((et - st).TotalSeconds, 2);

				QueryTime.Text = "Generate Query - " + sTime + " seconds";

				st = DateTime.Now;

				List<SolrResult> results = null;
				// "Who" also requests the address fields, but only the Sender, To, CC and BCC
				// properties are read back below.
				if (fieldName == "Who")
				{
					results = GetSolrResults(query, "Sender", "SendOnBehalfOfName", "To", "CC", "BCC", "SenderEmailAddress", "ToEmailAddress", "CCEmailAddress", "BCCEmailAddress");
				}
				else if (fieldName == "All")
				{
					results = GetSolrResults(query, "To", "CC", "BCC", "SenderEmailAddress", "ToEmailAddress", "CCEmailAddress", "BCCEmailAddress");
				}
				else if (fieldName == "Attachmentnames")
				{
					// Only messages with attachments are queried, so messages without any add no
					// empty name.
					query += " AND Hasattachments:1";
					results = GetSolrResults(query, fieldName);
				}
				else
				{
					results = GetSolrResults(query, fieldName);
				}

				if (fieldName == "Who")
				{
					foreach (var result in results)
					{
						// Properties are read by name through reflection. The ';' separators let
						// DoSplitAddValues treat the four recipient lists as one list.
						strAddFilters.Append(result.GetType().InvokeMember("Sender", BindingFlags.GetProperty, null, result, null) + ";");
						strAddFilters.Append(result.GetType().InvokeMember("To", BindingFlags.GetProperty, null, result, null) + ";");
						strAddFilters.Append(result.GetType().InvokeMember("CC", BindingFlags.GetProperty, null, result, null) + ";");
						strAddFilters.Append(result.GetType().InvokeMember("BCC", BindingFlags.GetProperty, null, result, null));

                        // Values are merged into fieldValues for each result in turn, and the
                        // builder is cleared so the next result starts empty.
                        DoSplitAddValues(fieldValues, strAddFilters);

						strAddFilters.Clear();
					}
				}
				else if (fieldName == "All")
				{
					foreach (var result in results)
					{
						strAddFilters.Append(result.GetType().InvokeMember("To", BindingFlags.GetProperty, null, result, null) + ";");
						strAddFilters.Append(result.GetType().InvokeMember("CC", BindingFlags.GetProperty, null, result, null) + ";");
						strAddFilters.Append(result.GetType().InvokeMember("BCC", BindingFlags.GetProperty, null, result, null));

                        DoSplitAddValues(fieldValues, strAddFilters);

						strAddFilters.Clear();
					}
				}
				else if (fieldName == "CC")
				{
					foreach (var result in results)
					{
						strAddFilters.Append(result.GetType().InvokeMember("CC", BindingFlags.GetProperty, null, result, null) + ";");

						DoSplitAddValues(fieldValues, strAddFilters);

						strAddFilters.Clear();
					}
				}
				else if (fieldName == "To")
				{
					foreach (var result in results)
					{
						strAddFilters.Append(result.GetType().InvokeMember("To", BindingFlags.GetProperty, null, result, null) + ";");

						DoSplitAddValues(fieldValues, strAddFilters);

						strAddFilters.Clear();
					}
				}
				else if (fieldName == "BCC")
				{
					foreach (var result in results)
					{
						strAddFilters.Append(result.GetType().InvokeMember("BCC", BindingFlags.GetProperty, null, result, null) + ";");

						DoSplitAddValues(fieldValues, strAddFilters);

						strAddFilters.Clear();
					}
				}
				else
				{
					foreach (var result in results)
					{
						if (fieldName == "Attachmentnames")
						{
							strAddFilters.Append(result.GetType().InvokeMember(fieldName, BindingFlags.GetProperty, null, result, null));

							DoSplitAddValues(fieldValues, strAddFilters, ",");

							strAddFilters.Clear();
						}
						else
						{
							// A message with no subject is listed as the literal "<<Empty>>", so
							// it can still be picked in the list.
							if (fieldName == "Subject")
							{
								if (!string.IsNullOrEmpty(result.Subject))
								{
									strTemp = result.GetType().InvokeMember(fieldName, BindingFlags.GetProperty, null, result, null) + "";
								}
								else
								{
									strTemp = "<<Empty>>";
								}
							}
							else
							{
								strTemp = result.GetType().InvokeMember(fieldName, BindingFlags.GetProperty, null, result, null) + "";
							}

							// Unlike DoSplitAddValues, this duplicate check is case-sensitive.
							// "Re" and "RE" are kept as two entries.
							if (!fieldValues.Contains(strTemp.Trim()))
							{
								fieldValues.Add(strTemp.Trim());
							}
						}
					}
				}



				et = DateTime.Now;

				results = null;

				sTime = Math.Round((et - st).TotalSeconds, 2);
				SolrTime.Text = "Getting Results - " + sTime + " seconds";
				TotalTime.Text = "Total Time - " + (sTime + fTime) + " seconds";


			}
			catch (Exception ex)
			{
				logger.Error(ex, "GetFieldValues");
			}



			// Blank entries are dropped for every field except subjects.
			if ( !fieldName.Contains("Subject") )
			{
				fieldValues.RemoveAll(string.IsNullOrWhiteSpace);
			}
			return fieldValues;
		}

		/// <summary>
		/// Splits the builder's text on splitChar and appends each trimmed piece that sList does
		/// not already hold, ignoring case. Worked example: "a; A;b" splits into "a", " A" and "b".
		/// Distinct keeps all three because it runs before trimming. "A" then matches the existing
		/// "a" case-insensitively, so the list gains only "a" and "b".
		/// </summary>
		static void DoSplitAddValues(List<string> sList, StringBuilder strAddFilters, string splitChar = ";")
		{
            var resultValues = strAddFilters.ToString().Trim().Split(new string[] { splitChar }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();
            foreach (string item in resultValues)
            {
                if (!(sList.Contains(item.Trim(), StringComparer.CurrentCultureIgnoreCase)))
                {
                    sList.Add(item.Trim());
                }
            }
		}

		/// <summary>
		/// Returns the distinct lowercase mail domains found in the address fields chosen by
		/// fieldName. The match on fieldName ignores case and surrounding spaces. Angle brackets
		/// and "&amp;gt"/"&amp;lt" text are stripped before the list is returned.
		/// </summary>
		public List<string> GetDomainFieldValues(string fieldName)
		{
			Logger logger = new Logger();

			List<string> fieldValues = new List<string>();

			StringBuilder strAddFilters = new StringBuilder();

			double sTime; double fTime = 0.0;
			DateTime st, et;

			string[] arrValues = null;
			string sDomain = null;
			string[] solrFields = new string[4];

			try
			{
				st = DateTime.Now;
				string query = baseFilterContainer.GetFilters(folderName, storeName, folderpath, FolderSearchScope.CurrentFolder,false,"","","");

				et = DateTime.Now;

				sTime = Math.Round((et - st).TotalSeconds, 2);

				QueryTime.Text = "Generate Query - " + sTime + " seconds";

				st = DateTime.Now;

				List<SolrResult> results = null;

				// Lowercasing here lets both switches below match "Who", "WHO" or "who" alike.
				fieldName = fieldName.Trim().ToLower();

				switch (fieldName)
				{
					case "who":
						solrFields = new string[] { "SenderEmailAddress", "ToEmailAddress", "CCEmailAddress", "BCCEmailAddress" };
						break;

					case "all":
						solrFields = new string[] { "ToEmailAddress", "CCEmailAddress", "BCCEmailAddress" };
						break;

					case "sender":
						solrFields = new string[] { "SenderEmailAddress" };
						break;

					case "to":
						solrFields = new string[] { "ToEmailAddress" };
						break;

					case "cc":
						solrFields = new string[] { "CCEmailAddress" };
						break;

					case "bcc":
						solrFields = new string[] { "BCCEmailAddress" };
						break;
				}

				results = GetSolrResults(query, solrFields);

				StringBuilder sb = new StringBuilder();

				foreach (var result in results)
				{
					switch (fieldName)
					{
						case "who":
							sb.Append(result.GetType().InvokeMember("SenderEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							sb.Append(result.GetType().InvokeMember("ToEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							sb.Append(result.GetType().InvokeMember("CCEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							sb.Append(result.GetType().InvokeMember("BCCEmailAddress", BindingFlags.GetProperty, null, result, null));
							break;

						case "all":
							sb.Append(result.GetType().InvokeMember("ToEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							sb.Append(result.GetType().InvokeMember("CCEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							sb.Append(result.GetType().InvokeMember("BCCEmailAddress", BindingFlags.GetProperty, null, result, null));
							break;

						case "sender":
							sb.Append(result.GetType().InvokeMember("SenderEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							break;

						case "to":
							sb.Append(result.GetType().InvokeMember("ToEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							break;

						case "cc":
							sb.Append(result.GetType().InvokeMember("CCEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							break;

						case "bcc":
							sb.Append(result.GetType().InvokeMember("BCCEmailAddress", BindingFlags.GetProperty, null, result, null) + ";");
							break;
					}

					// The per-result text is split on ';' and empty pieces are dropped, so a
					// missing CC or BCC adds nothing.
					arrValues = sb.ToString().Trim().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();

					foreach (var value in arrValues)
					{
						// A value counts only if splitting on '@' gives exactly two parts. The
						// domain is the second part, trimmed and lowercased.
						var arrTemp = value.Split(new char[] { '@' });

						if (arrTemp != null && arrTemp.Length == 2)
						{
							sDomain = arrTemp[1].Trim().ToLower();
						}

						// sDomain is not reset per value, so a value without exactly one '@'
						// offers the last domain again. The duplicate check then skips it.
						if (sDomain != null && !(fieldValues.Contains(sDomain.Trim(), StringComparer.CurrentCultureIgnoreCase)))
						{
							fieldValues.Add(sDomain.Trim());
						}
					}

					sb.Clear();
				}

				et = DateTime.Now;

				results = null;

				sTime = Math.Round((et - st).TotalSeconds, 2);
				SolrTime.Text = "Getting Results - " + sTime + " seconds";
				TotalTime.Text = "Total Time - " + (sTime + fTime) + " seconds";
			}
			catch (Exception ex)
			{
				logger.Error(ex, "GetDomainFieldValues");

			}

			CheckForSpecialCharAndBind(ref fieldValues);
			return fieldValues;
		}

		private void CheckForSpecialCharAndBind(ref List<string> lstSender)
		{
			// Removes angle brackets and the literal "&gt"/"&lt" sequences without their trailing
			// semicolon. The ref parameter is replaced with a new list, not edited in place.
			lstSender = lstSender.Select(rep => rep.Replace(">", "").Replace("<", ""))
				.Select(rep => rep.Replace("&gt", "").Replace("&lt", ""))
				.ToList();
		}

		/// <summary>
		/// Collects the distinct local calendar dates on which matching messages were received.
		/// Results are read through ReceivedOn whatever fieldName is. The list is also stored in
		/// getSelectedDateNodeInfo, even when it is empty after an error.
		/// </summary>
		private List<DateTime> GetDateFieldValues(string fieldName)
		{
			Logger logger = new Logger();

			List<DateTime> fieldValues = new List<DateTime>();

			try
			{
				// getSelectedDateInfo is rebuilt only when at least one filter is active;
				// otherwise it is set to null and stays null.
				if (baseFilterContainer.Count > 0)
				{
					getSelectedDateInfo = new List<string>();
				}
				else
				{
					getSelectedDateInfo = null;
				}

				string query = baseFilterContainer.GetFilters(folderName, storeName, folderpath, FolderSearchScope.CurrentFolder,false,"","", "");

				List<SolrResult> results = GetSolrResults(query, fieldName);

				DateTime d;

				foreach (var result in results)
				{
					// The time is converted to local time before .Date, so a message near midnight
					// UTC falls on the user's local day.
					d = result.ReceivedOn.ToLocalTime().Date;

					if (!fieldValues.Contains(d))
					{

						// Each date is recorded with a "C-" prefix in the shortDatePattern format,
						// and only the first time that date is seen.
						if (getSelectedDateInfo != null) { getSelectedDateInfo.Add("C-" + d.ToString(shortDatePattern)); }
						fieldValues.Add(d);
					}
				}

				results = null;
			}
			catch (Exception ex)
			{
				logger.Error(ex, "GetDateFieldValues");
			}

			getSelectedDateNodeInfo = fieldValues;
			return fieldValues;
		}

	   

		#endregion

		#region Events

		#region textbox filter region

		/// <summary>
		/// Handles Enter in a filter text box. It escapes the text, stores it under the box's Tag
		/// as a filter, or removes that filter when the text is empty, then reruns the search.
		/// Other keys and a null box are ignored.
		/// </summary>
		private void ApplyFilter(TextBox box, KeyEventArgs e, bool fromDropDown = false)
		{
			if (e.KeyCode == Keys.Return && box != null)
			{
				Logger logger = new Logger();

				DateTime st = DateTime.Now, et;

				string strText = box.Text.Trim();

				string strTag = box.Tag + "";

				strText = RemoveSpecialCharacters(strText);

				if (!string.IsNullOrEmpty(strText))
				{
					FilterValue value = new FilterValue();
					// searchallvalue is updated on every non-empty entry, not only for the
					// SearchAll box.
					baseFilterContainer.searchallvalue = strText;
					if (strTag == "SearchAll")
					{
						SetSearchAllFilter(value, strText);
					}
					else
					{
						if (fromDropDown)
						{
							// For a drop-down Subject pick, the value comes from the tag with
							// "Subject_copy" cut out, not from the box text. The filter is then
							// stored under "Subject".
							if (strTag.Contains("Subject_copy"))
							{
								string fieldSubject =
									strTag.Replace("Subject_copy", "");
								value.Value = RemoveSpecialCharacters(fieldSubject.Trim());
								strTag = "Subject";
							}
							else
							{
								value.Value = strText;
							}
							value.ValueType = FilterValueType.Multiple;
							value.UseCopyField = true;
						}
						else if (strText.Contains(","))
						{
							value.Value = strText;
							value.ValueType = FilterValueType.Multiple;
							value.UseCopyField = false;
						}
						else
						{
							value.Value = strText;
							value.ValueType = FilterValueType.Single;
						}
					}
					baseFilterContainer.AddFilter(strTag, value);
				}
				else
				{
					baseFilterContainer.RemoveFilter(strTag);
					// Clearing either subject filter also clears its counterpart, so no stale
					// subject condition stays in the query.
					if (strTag == "Subject_copy" || strTag.Contains("Subject_copy"))
					{
						baseFilterContainer.RemoveFilter("Subject");
					}
					if (strTag == "Subject")
					{
						baseFilterContainer.RemoveFilter("Subject_copy");
					}

				}


				et = DateTime.Now;
				logger.Information("ApplyFilter", Math.Round((End - Start).TotalSeconds, 2).ToString());

				ApplyFilter(false);

			}
		}

	

		/// <summary>
		/// Applies the same rules as the Enter handler to a key/value pair, but does not rerun the
		/// search. Subject keys keep their text unescaped.
		/// </summary>
		private void DummyFilter(string HVkey, string HVvalue, bool fromDropDown = false)
		{
			string strText = HVvalue;

			string strTag = HVkey;



			if (!string.IsNullOrEmpty(strText))
			{

				if (strTag != "Subject" && strTag != "Subject_copy")
				{
					strText = RemoveSpecialCharacters(strText);
				}

				FilterValue value = new FilterValue();

				if (strTag == "SearchAll")
				{
					SetSearchAllFilter(value, strText);

					baseFilterContainer.AddFilter(strTag, value);
					baseFilterContainer.searchallvalue = strText;
				}
				else
				{
					if (fromDropDown)
					{
						// A Subject_copy pick stores the raw value under "Subject_copy" and leaves
						// ValueType at its default.
						if (strTag.Contains("Subject_copy"))
						{
							if (HVvalue.Contains("\\<\\<Empty\\>\\>"))
							{
								value.Value = HVvalue;
							}
							else
							{
								value.Value = HVvalue;
							}

							baseFilterContainer.AddFilter("Subject_copy", value);

						}
						else
						{
							value.Value = strText;
							value.ValueType = FilterValueType.Multiple;
							value.UseCopyField = true;
							baseFilterContainer.AddFilter(strTag, value);
						}
					}
					else if (strText.Contains(","))
					{
						value.Value = strText;
						value.ValueType = FilterValueType.Multiple;
						value.UseCopyField = false;
						baseFilterContainer.AddFilter(strTag, value);
					}
					else
					{
						value.Value = strText;
						value.ValueType = FilterValueType.Single;
						baseFilterContainer.AddFilter(strTag, value);
					}

				}
			}
			else
			{
				// Clearing "Subject" here does not also clear "Subject_copy", unlike the Enter
				// handler.
				baseFilterContainer.RemoveFilter(strTag);
				if (strTag == "Subject_copy" || strTag.Contains("Subject_copy"))
				{
					baseFilterContainer.RemoveFilter("Subject");
				}
			}
		}

		/// <summary>
		/// Splitting on the characters of "$$$" means each single '$' is a separator. With
		/// RemoveEmptyEntries, "a$$$b" gives "a" and "b".
		/// </summary>
		private string[] getRangeDateInfo()
		{
			string splitBy = "$$$";
			char[] splitter = splitBy.ToCharArray();

			string[] oRangeDates = DateRange.Split(splitter, StringSplitOptions.RemoveEmptyEntries);

			return oRangeDates;
		}


		/// <summary>
		/// Returns true only when every part between "TO" separators parses as a date, using
		/// inFormat if one is given. Text with no parts returns false, and the loop stops at the
		/// first part that fails.
		/// </summary>
		private bool ValidateDateRange(string strSelectedDates, string inFormat = "")
		{
			bool conv = false;
			DateTime convDate;

			string[] arrDate = strSelectedDates.Trim().Split(new[] { "TO" }, StringSplitOptions.RemoveEmptyEntries);
			if (arrDate != null)
			{
				for (int count = 0; count < arrDate.Length; count++)
				{
					if (!string.IsNullOrEmpty(inFormat))
					{
						conv = DateTime.TryParseExact(arrDate[count], inFormat, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out convDate);
					}
					else
					{
						conv = DateTime.TryParse(arrDate[count], out convDate);
					}

					if (conv == false)
						break;
				}
			}

			if (conv)
				return true;
			return false;

		}


		/// <summary>
		/// On Enter, turns comma-separated dates into a multiple-value filter of yyyyMMdd strings
		/// and reruns the search. Entries that do not parse are skipped silently. If none parse,
		/// the filter is removed instead.
		/// </summary>
		private void ApplyDateFilter(FCRichText box, KeyEventArgs e, string HVfilter = "")
		{
			if (e.KeyCode == Keys.Return && box != null)
			{
				string[] oDates = box.Text.Trim().Split(new[] { ',' });

				string strTag = box.Tag + "";

				string strDate = "";

				StringBuilder result = new StringBuilder();

				for (int count = 0; count < oDates.Length; count++)
				{
					DateTime dt;
					if (DateTime.TryParse(oDates[count], out dt))
					{
						// Each date becomes eight digits plus a comma; the last comma is trimmed
						// below. Two valid dates give "yyyyMMdd,yyyyMMdd".
						result.Append(dt.ToString("yyyyMMdd") + ",");
					}

				}

				strDate = result.ToString().Trim().TrimEnd(new char[] { ',' });

				if (!string.IsNullOrEmpty(strDate))
				{
					FilterValue value = new FilterValue();

					value.Value = strDate;
					value.Delimiter = ",";
					value.ValueType = FilterValueType.Multiple;
					baseFilterContainer.AddFilter(strTag, value);

				}
				else
					baseFilterContainer.RemoveFilter(strTag);
				
				ApplyFilter(false);

				return;
			}

		}

		/// <summary>
		/// Escapes the listed query-syntax characters with a backslash and trims the result. Null
		/// or empty input returns null. Backslash is escaped first, so the backslashes added by
		/// later replacements are not doubled again. Example: "a:b" becomes "a\:b".
		/// </summary>
		public string RemoveSpecialCharacters(string s)
		{
			if (!string.IsNullOrEmpty(s))
			{
				s = s.Replace("\\", "\\\\");
				s = s.Replace("^", "\\^");
				s = s.Replace(":", "\\:");
				s = s.Replace("!", "\\!");
				s = s.Replace(")", "\\)");
				s = s.Replace("(", "\\(");
				s = s.Replace("-", "\\-");
				s = s.Replace("*", "\\*");
				s = s.Replace("}", "\\}");
				s = s.Replace("{", "\\{");
				s = s.Replace("~", "\\~");
				s = s.Replace("[", "\\[");
				s = s.Replace("]", "\\]");
				s = s.Replace("<", "\\<");
				s = s.Replace(">", "\\>");
				s = s.Replace("?", "\\?");
				s = s.Replace("/", "\\/");
				s = s.Trim();

				return s;
			}

			return null;
		}

		#endregion

		#region date filter region

		/// <summary>
		/// Records a text filter from a box without a key check and without rerunning the search. A
		/// comma-separated entry gets "," as its delimiter.
		/// </summary>
		private void ApplyFilter(TextBox box)
		{
			if (box != null)
			{
				string strText = box.Text.Trim();

				string strTag = box.Tag + "";
				
				strText = RemoveSpecialCharacters(strText);

				if (!string.IsNullOrEmpty(strText))
				{
					FilterValue value = new FilterValue();

					value.Value = strText;

					if (strText.Contains(","))
					{
						value.ValueType = FilterValueType.Multiple;
						value.Delimiter = ",";
					}
					else
					{
						value.ValueType = FilterValueType.Single;
					}

					baseFilterContainer.AddFilter(strTag, value);

				}
				else
					baseFilterContainer.RemoveFilter(strTag);

			}
		}

		/// <summary>
		/// The plain TextBox form of the date filter. It needs no Enter key and always reruns the
		/// search.
		/// </summary>
		private void ApplyDateFilter(TextBox box)
		{
			if (box != null)
			{
				string[] oDates = box.Text.Trim().Split(new[] { ',' });

				string strTag = box.Tag + "";

				string strDate = "";

				StringBuilder result = new StringBuilder();

				for (int count = 0; count < oDates.Length; count++)
				{
					DateTime dt;
					if (DateTime.TryParse(oDates[count], out dt))
					{
						result.Append(dt.ToString("yyyyMMdd") + ",");
					}

				}

				strDate = result.ToString().Trim().TrimEnd(new char[] { ',' });

				if (!string.IsNullOrEmpty(strDate))
				{
					FilterValue value = new FilterValue();

					value.Value = strDate;
					value.Delimiter = ",";
					value.ValueType = FilterValueType.Multiple;
					baseFilterContainer.AddFilter(strTag, value);
				}
				else
					baseFilterContainer.RemoveFilter(strTag);

				ApplyFilter(false);
			}

		}

		/// <summary>
		/// Records a date filter in the same yyyyMMdd form but does not rerun the search, so the
		/// caller must do it.
		/// </summary>
		private void AddDateFilter(FCRichText box)
		{
			if (box != null)
			{
				string[] oDates = box.Text.Trim().Split(new[] { ',' });

				string strTag = box.Tag + "";

				string strDate = "";

				StringBuilder result = new StringBuilder();

				for (int count = 0; count < oDates.Length; count++)
				{
					DateTime dt;
					if (DateTime.TryParse(oDates[count], out dt))
					{
						result.Append(dt.ToString("yyyyMMdd") + ",");
					}

				}

				strDate = result.ToString().Trim().TrimEnd(new char[] { ',' });

				if (!string.IsNullOrEmpty(strDate))
				{
					FilterValue value = new FilterValue();

					value.Value = strDate;
					value.Delimiter = ",";
					value.ValueType = FilterValueType.Multiple;
					baseFilterContainer.AddFilter(strTag, value);

				}
				else
					baseFilterContainer.RemoveFilter(strTag);
			}
		}

		#endregion

		#endregion

		#region helper methods

		/// <summary>
		/// Runs the query through the Solr service from the ServiceLocator and returns only the
		/// requested fields. At most hvmessagefiltercount rows come back, so value lists reflect
		/// only those newest messages. On any error it logs and returns null.
		/// </summary>
		private List<SolrResult> GetSolrResults(string query, params string[] requiredFields)
		{
			ISolrOperations<SolrResult> solr = null;

			List<SolrResult> results = null;

			try
			{
				solr = ServiceLocator.Current.GetInstance<ISolrOperations<SolrResult>>();

				SolrQuery q = new SolrQuery(query);
				QueryOptions opts = new QueryOptions();



				// Several fields, or ReceivedOn alone, sort by date only. A single other field is
				// sorted ascending after the date. An empty field list reaches the else branch,
				// where requiredFields[0] throws and the catch returns null.
				if (requiredFields.Length > 1 || (requiredFields.Length == 1 && requiredFields.Contains("ReceivedOn")))
				{
					opts.OrderBy.Add(new SolrNet.SortOrder("ReceivedOn", Order.DESC));
				}
				else
				{
					opts.OrderBy.Add(new SolrNet.SortOrder("ReceivedOn", Order.DESC));
					opts.OrderBy.Add(new SolrNet.SortOrder(requiredFields[0], Order.ASC));
				}

				opts.Rows = hvmessagefiltercount;
				opts.AddFields(requiredFields);

				results = solr.Query(q, opts);
			}
			catch (Exception ex)
			{
				Logger logger = new Logger();
				logger.Error(ex, "GetSolrResults");
				logger = null;
				results = null;
			}
			finally
			{
				solr = null;
			}

			return results;
		}

		/// <summary>
		/// Looks up an item by entry ID through Outlook's MAPI namespace. The result is null when
		/// no explorer is set, when the item is not a MailItem, or when the lookup throws.
		/// </summary>
		private Outlook.MailItem GetMailItemFromID(string entryId)
		{
			Outlook.MailItem mailItem = null;

			try
			{
				if (ExplorerObject != null)
				{
					Outlook.NameSpace ns = ExplorerObject.Application.GetNamespace("MAPI");

					if (ns != null)
					{
						mailItem = ns.GetItemFromID(entryId) as Outlook.MailItem;

						// The namespace COM object is released as soon as the lookup is done. The
						// returned mail item is left for the caller to manage.
						Marshal.FinalReleaseComObject(ns);
					}

					ns = null;
				}
			}
			catch (Exception ex)
			{
				return null;
			}

			return mailItem;
		}



		#endregion

		private void ClearMenuItemSelection(ContextMenuStrip mnu)
		{
			// Only ToolStripMenuItem entries are unchecked; separators and other strip items are
			// skipped.
			foreach (var i in mnu.Items)
			{
				var mni = i as ToolStripMenuItem;
				if (mni != null)
				{
					mni.Checked = false;
				}
			}
		}

		/// <summary>
		/// Resets the filter panel controls to their empty state. It changes no filters in
		/// baseFilterContainer.
		/// </summary>
		private void ClearFields()
		{
			// Only FCTextBox controls placed directly in Panel1 are cleared; boxes nested in child
			// containers are not found by Controls.
			var txts = HSplitContainer.Panel1.Controls.OfType<FCTextBox>().ToList();

			ClearButtonState(this.panelOnlyTo, null);
			ClearButtonState(this.panelAttType, null);
			
			ClearButtonState(this.panelMsgNDays, null);
			ClearButtonState(this.panelFlagStatus, null);

			if (txts != null)
			{
				foreach (var t in txts)
				{
					t.Text = "";
				}
			}

			// The search box gets back its "Search All" prompt text rather than being emptied.
			txtSearchAll.Text = "Search All";

			txtDate.Clear();

			edited = false;

			ClearMenuItemSelection(MnuSize);
			ClearMenuItemSelection(MnuAttachment);

			// These "select all" items are checked after the menus have been cleared.
			selectAllToolStripMenuItem1.Checked = true;
			attSelectAllToolStripMenuItem.Checked = true;
		}

		/// <summary>
		/// Drops both flag-related filters and whitens every flag button, but does not rerun the
		/// search.
		/// </summary>
		private void ClearFlagStatus()
		{
			baseFilterContainer.RemoveFilter("TaskEndDate");
			baseFilterContainer.RemoveFilter("FlagStatus");

			btnOverdue.BackColor = Color.White;
			btnToday.BackColor = Color.White;
			btnTomorrow.BackColor = Color.White;
			btnThisWeek.BackColor = Color.White;
			btnNextWeek.BackColor = Color.White;

			btnCompleted.BackColor = Color.White;
			btnUnflagged.BackColor = Color.White;
		}

		/// <summary>
		/// Resets every FCButton placed directly in the panel. Passing null resets them all.
		/// Otherwise buttons are matched by Text, so any button whose Text equals btnToAvoid's Text
		/// keeps its state.
		/// </summary>
		private static void ClearButtonState(Panel basePanel, FCButton btnToAvoid)
		{
			var btns = basePanel.Controls.OfType<FCButton>().ToList();

			if (btns != null)
			{
				foreach (var b in btns)
				{
					if (btnToAvoid == null || !(btnToAvoid.Text == b.Text))
					{
						b.ResetState();
					}
				}
			}
		}
	}
}
