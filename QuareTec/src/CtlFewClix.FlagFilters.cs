/*
 * Handles the panel's menu commands (the preferences dialog, license alerts, index refresh and
 * stop, attachment text extraction) and the flag-filter buttons for the Outlook mail view. Two
 * filter sets run side by side. filterStrings holds keyed search values such as FlagStatus and
 * TaskEndDate. olFilterString holds Outlook property filter clauses under the same keys. Each flag
 * button updates both sets and then calls ApplyFilter, while the flag menu items update only
 * filterStrings and call CommonSolrQueryFilterButton. License state drives several paths:
 * CheckLicence, ExtraVal, RemainingDays and tsTDays decide whether an alert is shown instead of
 * the requested action.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuareTec.Properties;
using System.Resources;
using Microsoft.Office.Interop.Outlook;
using Exception = System.Exception;
using Plantronics.DeviceHotReporting;
using System.Diagnostics;
using TreeView = System.Windows.Forms.TreeView;
using MenuItem = System.Windows.Forms.MenuItem;
using CheckBox = System.Windows.Forms.CheckBox;
using Label = System.Windows.Forms.Label;
using Size = System.Drawing.Size;
using SolrNet;
using FewClixHVMode;
namespace QuareTec
{
  public partial class CtlFewClix : UserControl
  {    


  #region Menu Events
    /// <summary>
    /// Fills in the current account's user name, address and store path for the Preferences dialog.
    /// It finds the account whose delivery store matches the explorer's current store. When there
    /// is no explorer or no account matches, all three values stay empty strings.
    /// </summary>
    private void mnuItemPreferences_Click(object sender, EventArgs e)
    {
      string currentUser = "";
      string currentUserAddress = "";
      string currentStorePath = "";

      QuareTec.Preferences.Preferences preferences = new QuareTec.Preferences.Preferences();

      if (ActiveExplorer != null)
      {
        Microsoft.Office.Interop.Outlook.Application application = ActiveExplorer.Application;
        if (application != null)
        {
          NameSpace nameSpace = application.Session;
          if (nameSpace != null)
          {
            Accounts accounts = nameSpace.Accounts;
            if (accounts != null)
            {
              // Both names are trimmed and lower-cased before comparing, so "Mail " and "mail"
              // count as the same store.
              string currentStoreName = ActiveExplorer.CurrentFolder.Store.DisplayName.Trim().ToLower();
              foreach (Account account in accounts)
              {
                // An exception on one account is logged and the loop goes on to the next account,
                // so one unreadable account does not stop the search.
                try
                {
                  if (currentStoreName == account.DeliveryStore.DisplayName.Trim().ToLower())
                  {
                    // Without an Exchange connection, the name and address come from CurrentUser.
                    // An empty store file path falls back to GetStorePath on the current folder.
                    if (nameSpace.ExchangeConnectionMode == OlExchangeConnectionMode.olNoExchange)
                    {
                      currentUser = account.CurrentUser.Name;
                      currentUserAddress = account.CurrentUser.Address;
                      currentStorePath = account.DeliveryStore.FilePath;
                      if (string.IsNullOrEmpty(currentStorePath))
                      {
                        currentStorePath = GetStorePath(ActiveExplorer.CurrentFolder);
                      }
                    }
                    else
                    {
                      // For Exchange, the connection mode decides what is read. Disconnected modes
                      // leave all three values empty. Offline modes fill only the SMTP address and
                      // store path. Every other mode fills all three.
                      switch (account.Session.ExchangeConnectionMode)
                      {
                        case OlExchangeConnectionMode.olDisconnected:
                        case OlExchangeConnectionMode.olCachedDisconnected:
                          currentUser = "";
                          currentUserAddress = "";
                          currentStorePath = "";
                          break;
                        case OlExchangeConnectionMode.olOffline:
                        case OlExchangeConnectionMode.olCachedOffline:
                          currentUser = "";
                          currentUserAddress = account.SmtpAddress;
                          currentStorePath = account.DeliveryStore.FilePath;
                          break;
                        default:
                          currentUser = account.CurrentUser.Name;
                          currentUserAddress = account.SmtpAddress;
                          currentStorePath = account.DeliveryStore.FilePath;
                          break;
                      }
                    }
                    // break ends the account loop at the first match; the finally block still runs
                    // and releases that account.
                    break;
                  }
                }
                catch (Exception ex)
                {
                  var _logger = new Logger();
                  _logger.Error(ex, "mnuItemPreferences_Click");
                  _logger = null;
                }
                finally
                {
                  // Each account is released as soon as the loop is done with it, whether it
                  // matched, threw or was skipped. The collection itself is released after the
                  // loop.
                  Marshal.FinalReleaseComObject(account);
                }
              }

              Marshal.FinalReleaseComObject(accounts);
              accounts = null;
            }

            nameSpace = null;
          }

          application = null;
        }
      }

      preferences.CurrentIndexingStatus = lblIndexStatus.Text;
      preferences.CurrentUser = currentUser;
      preferences.CurrentUserAddress = currentUserAddress;
      // Passes this control itself to the dialog.
      preferences.Indexinglblstatus = this;
      preferences.LicenseStatus = CheckLicence();
      if (Preferencefocus)
      {
        preferences.currentfocus = true;
      }
      // ShowDialog blocks until the dialog closes, so the filter count below is read only after
      // the user leaves Preferences.
      preferences.ShowDialog();
      // Convert.ToInt32 turns a null value into 0 and throws FormatException for text that is not
      // a whole number.
      FilterCount = Convert.ToInt32(GetValueFromPreferences("messagefilters", "integrated"));
    }

    private void btnPreferences_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Left)
      {
        // e.X and e.Y are relative to the button, so they are converted to screen coordinates to
        // open the menu at the cursor.
        Point p1 = btnPreferences.PointToScreen(new System.Drawing.Point(e.X, e.Y));                
        cmnuIndexOptions.Visible = true;
        cmnuIndexOptions.Show(p1);
        ShowDeleteStopIndex();
      }
      
    }

    /// <summary>
    /// Toggles the received-date filter button and then runs the date drop-down handler. A license
    /// check may show an alert and return first, which skips both the toggle and the drop-down.
    /// </summary>
    private void btnCalDate_MouseClick_1(object sender, MouseEventArgs e)
    {
      checkDateSelected = true;
      Logger _logger = new Logger();
      QuareTec.Preferences.AlertForm alertform = new QuareTec.Preferences.AlertForm();
      bool isprofessionl = CheckLicence();
      if (!isprofessionl)
      {
        ApplyFilterProductMsg();
        btnColorforLicence();
        // Without a professional license, the alert appears only when 7 or fewer days remain. With
        // 8 or more days left, the method falls through to the toggle.
        if (alertform != null && RemainingDays <= 7)
        {
          // A negative tsTDays, or one above tslInfoTrailPeriod, shows expiryMessage. Otherwise
          // the template gets the product name and the day count, so with RemainingDays 3, "<N>"
          // becomes "3".
          if (tsTDays < 0) { alertform.rtLicenselabel.Rtf = expiryMessage; }
          else if (tsTDays > tslInfoTrailPeriod) { alertform.rtLicenselabel.Rtf = expiryMessage; }
          else
          {
            string format = rtfFormatText.Replace("<PRODUCT>", productName).Replace("<N>", RemainingDays.ToString());
            alertform.rtLicenselabel.Rtf = format;
          }

          alertform.ExtraValforUI = ExtraVal;
          alertform.AlertNDays = true;
          alertform.ShowDialog();
          return;
        }
      }
      else if (ExtraVal == "01")
      {
        alertform.ExtraValforUI = ExtraVal;
        ApplyFilterProductMsg();
        // With ExtraVal "01", the trimmed name text is added under "CalPrtz" before SearchForKeys
        // runs. When SearchForKeys returns false, that entry stays and the toggle below still
        // runs.
        filterStrings.AddFilterString("CalPrtz", txtName.Text.Trim());

        if (filterStrings.SearchForKeys())
        {
          string plainRTF = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Segoe UI;}{\f1\fnil\fcharset0 Calibri;}}{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\sa200\sl276\slmult1\lang9\f0\fs16 You are currently using the \b <PRODUCT>\b0 \f1\fs22\par}";

          string outputRtf = plainRTF.Replace("<PRODUCT>", productName);
          alertform.rtLicenselabel.Rtf = outputRtf;

          alertform.label4.Visible = true;
          alertform.ExtraValforUI = "04Prioritize";
          // After this alert, both filter sets and the button states are cleared and the name and
          // content boxes are emptied, so no part of the filter stays applied.
          filterStrings.ClearFilterList();
          olFilterString.ClearFilters();
          ClearButtonStates();
          alertform.AlertNDays = true;
          alertform.ShowDialog();
          txtName.Text = "";
          txtContent1.Text = "";
          filterStrings.RemoveFilterString("CalPrtz");
          return;
        }
      }

      // Tag holds the toggle state as text. Convert.ToString of a null Tag gives "", which takes
      // the else branch, so a button with no Tag starts by becoming "unclicked".
      if (Convert.ToString(btnCalDate.Tag) == "unclicked")
      {
        btnCalDate.Tag = "clicked";
        btnCalDate.BackColor = Color.FromArgb(177, 214, 240);
      }
      else
      {
        btnCalDate.Tag = "unclicked";
        btnCalDate.BackColor = Color.FromKnownColor(KnownColor.White);
        // Only switching off removes the ReceivedOnString filter. Switching on leaves the filter
        // value to the drop-down handler called next.
        filterStrings.RemoveFilterString("ReceivedOnString");
      }
      // The drop-down handler runs in both directions, with this control passed as the sender.
      btnDateDropDown_MouseClick(this, e);
    }

    private void btnRefreshIndexed_Click(object sender, EventArgs e)
    {
      if (CheckLicence())
      {
        // The status label text doubles as a busy check: while it reads "Indexing", a refresh
        // request is ignored.
        if (this.lblIndexStatus.Text == "Indexing") return;
        StartIndexFolder(CurrentFolder, true);
      }
    }

    /// <summary>
    /// Picks which license menu item is visible from the ExtraVal code. "01" and any unlisted code
    /// show the activation-key item, "02" and "03" show the renew item, and only "02" also sets the
    /// renew item's caption.
    /// </summary>
    public void GetLabelText()
    {
      switch (ExtraVal)
      {
        case "01":
          getAnActivationKeyToolStripMenuItem.Visible = true;
          RenewCallsensetoolStripMenuItem5.Visible = false;
          break;
        case "02":
          RenewCallsensetoolStripMenuItem5.Text = "Renew FewClix(for Outlook) PRO";
          getAnActivationKeyToolStripMenuItem.Visible = false;
          RenewCallsensetoolStripMenuItem5.Visible = true;
          break;
        case "03":
          getAnActivationKeyToolStripMenuItem.Visible = false;
          RenewCallsensetoolStripMenuItem5.Visible = true;
          break;
        default:
          getAnActivationKeyToolStripMenuItem.Visible = true;
          RenewCallsensetoolStripMenuItem5.Visible = false;
          break;
      }
    }


    private void TodayPriorityToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    private void ThisWeekPriorityToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    private void NextWeekStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    private void TomorrowPriorityToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    private void CompletedStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The FlagStatus values in this file are "0" for unflagged, "1" for the completed button and
    /// "2" for flagged. The flag-date buttons keep an existing "2" but drop "0" or "1".
    /// </summary>
    private void unflaggedMessagesToolStripMenuItem_Click(object sender, EventArgs e)
    {
      CheckUncheckMenuItems(cmnuEmailPriority, "UnflaggedMessages");

      filterStrings.AddFilterString("FlagStatus", "0");
      CommonSolrQueryFilterButton();
    }

    private void flagMessageToolStripMenuItem_Click(object sender, EventArgs e)
    {
      CheckUncheckMenuItems(cmnuEmailPriority, "FlaggedMessages");
      filterStrings.AddFilterString("FlagStatus", "2");
      CommonSolrQueryFilterButton();
    }

    /// <summary>
    /// Stores the version, hides the two menu-based flag items and sets icons to match that
    /// version. 2007 and 2010 share one icon set and both record Outlookversionnow as 2010. Any
    /// version other than 2007, 2010 or 2013 leaves the icons and Outlookversionnow unchanged.
    /// </summary>
    public void ShowFollowUpFlagsByOutlookVersion(int outlookVersion)
    {
      outlookVersionTable = outlookVersion;
      flagMessageToolStripMenuItem.Visible = false;
      unflaggedMessagesToolStripMenuItem.Visible = false;
      switch (outlookVersion)
      {
        case 2007:
        case 2010:
          TodayPriorityToolStripMenuItem.Image = Properties.Resources.today_flag;
          TomorrowPriorityToolStripMenuItem.Image = Properties.Resources.tomorrow_flag;
          ThisWeekPriorityToolStripMenuItem.Image = Properties.Resources.this_week_flag;
          NextWeekStripMenuItem1.Image = Properties.Resources.next_week_flag;
          CompletedStripMenuItem1.Image = Properties.Resources.completed;
          notFlaggedToolStripMenuItem.Image = Properties.Resources.unflagged;
          overdueToolStripMenuItem.Image = Properties.Resources.today_flag;
          btnReadEmail.Image = Properties.Resources.read_message_ol10;
          btnEmailFlaged.Image = Properties.Resources.today_flag;
          btnEmailImportant.Image = Properties.Resources.importance_ol10;
          btnUnreadEmail.Image = Properties.Resources.unread_ol10;
          btnEmailReplied.Image = Properties.Resources.replied_forward_ol10;
          btnNotReplied.Image = Properties.Resources.not_replied_forward_ol10;
          btnFlagOverdue.Image = Properties.Resources.today_flag;
          picAttachContents.Image = Properties.Resources.attachments_ol10;
          picAttachmentType.Image = Properties.Resources.attachments_ol10;
          picAttachName.Image = Properties.Resources.attachments_ol10;
          picHasAttachments.Image = Properties.Resources.attachments_ol10;
          btnFlagToday.Image = Properties.Resources.today_flag;
          btnFlagTomorrow.Image = Properties.Resources.tomorrow_flag;
          btnFlagThisWeek.Image = Properties.Resources.this_week_flag;
          btnFlagNextWeek.Image = Properties.Resources.next_week_flag;
          btnFlagCompleted.Image = Properties.Resources.completed;
          btnUnFlagged.Image = Properties.Resources.unflagged;
          picCalendarIcon.Image = Properties.Resources.calendar_ol10;
          picFlagStatus.Image = Properties.Resources.today_flag;
          // btnFlagOverdue.Image is also set earlier in this branch; this later assignment is the
          // one kept.
          btnFlagOverdue.Image = Properties.Resources.overdue_flag_ol10;
          Outlookversionnow = 2010;
          break;
        case 2013:
          // picFilterbyPriorityFlag gets an icon only in this branch.
          picFilterbyPriorityFlag.Image = Properties.Resources.flagged_ol13;
          TodayPriorityToolStripMenuItem.Image = Properties.Resources.flagged_ol13;
          TomorrowPriorityToolStripMenuItem.Image = Properties.Resources.tomorrow_ol13;
          ThisWeekPriorityToolStripMenuItem.Image = Properties.Resources.thisweek_ol13;
          NextWeekStripMenuItem1.Image = Properties.Resources.nextweek_ol13;
          CompletedStripMenuItem1.Image = Properties.Resources.completed_ol13;
          notFlaggedToolStripMenuItem.Image = Properties.Resources.unflagged_ol13;
          overdueToolStripMenuItem.Image = Properties.Resources.flagged_ol13;
          btnFlagToday.Image = Properties.Resources.flagged_ol13;
          btnFlagTomorrow.Image = Properties.Resources.tomorrow_ol13;
          btnFlagThisWeek.Image = Properties.Resources.thisweek_ol13;
          btnFlagNextWeek.Image = Properties.Resources.nextweek_ol13;
          btnFlagCompleted.Image = Properties.Resources.completed_ol13;
          btnUnFlagged.Image = Properties.Resources.unflagged_ol13;
          picCalendarIcon.Image = Properties.Resources.calendar_ol13;
          picFlagStatus.Image = Properties.Resources.flagged_ol13;
          btnFlagOverdue.Image = Properties.Resources.overdue_flag_ol13;
          btnReadEmail.Image = Properties.Resources.read_message_ol13;
          btnEmailFlaged.Image = Properties.Resources.flagged_ol13;
          btnEmailImportant.Image = Properties.Resources.importance_ol13;
          btnUnreadEmail.Image = Properties.Resources.unread_ol13;
          btnEmailReplied.Image = Properties.Resources.replied_forward_ol13;
          btnNotReplied.Image = Properties.Resources.not_replied_forward_ol13;
          picAttachContents.Image = Properties.Resources.attachments_ol13;
          picAttachmentType.Image = Properties.Resources.attachments_ol13;
          picAttachName.Image = Properties.Resources.attachments_ol13;
          picHasAttachments.Image = Properties.Resources.attachments_ol13;
          Outlookversionnow = 2013;
          break;
      }
    }

    private void aboutFewClixUnityToolStripMenuItem_Click(object sender, EventArgs e)
    {
      QuareTec.Preferences.AboutBox objAboutBox = new QuareTec.Preferences.AboutBox();
      objAboutBox.ActiveExplorer = ActiveExplorer;
      // The about box opens modeless with Show, so the panel stays usable while it is open.
      objAboutBox.LicensedUser = ""; objAboutBox.Show();
    }

    private void overdueToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }



    private void mnuItemStopIndex_Click(object sender, EventArgs e)
    {
      ItemStopIndex();
    }

    private void stopcurrentprocess()
    {
      if (bwIndexWorker != null && bwIndexWorker.IsBusy)
      {
      }
      else if (bwUpdateIndexWorker != null && bwUpdateIndexWorker.IsBusy)
      {
      }
    }

    /// <summary>
    /// Requests a stop of whichever background indexing worker is running and clears the progress
    /// display.
    /// </summary>
    public void ItemStopIndex()
    {
      // StopIndex is set before any cancel, so it is true even when no worker is busy.
      this.StopIndex = true;
      var _logger = new Logger();
      try
      {
       
          clearprogress();
        // Only one worker is cancelled: a busy full-index worker takes precedence over the update
        // worker, and CalledFrom records which one was stopped.
        if (bwIndexWorker != null && bwIndexWorker.IsBusy)
        {
          CalledFrom = "Indexing";
          // CancelAsync only requests cancellation and returns at once. It throws
          // InvalidOperationException if the worker does not support cancellation, and the catch
          // below logs that.
          bwIndexWorker.CancelAsync();
        }
        else if (bwUpdateIndexWorker != null && bwUpdateIndexWorker.IsBusy)
        {
          CalledFrom = "Updating";
          bwUpdateIndexWorker.CancelAsync();
        }
      }
      catch (Exception ex)
      {
        _logger.Error(ex, "Stop Index");
      }
      finally
      {
     
        // Clearing progress again in finally resets the display even when cancelling throws.
        clearprogress();
        _logger = null;
      }
    }

    /// <summary>
    /// The extension is lower-cased before matching, so "DOCX" or "PDF" are handled like "docx" or
    /// "pdf". Path.GetExtension throws on a name containing invalid path
    /// characters.
    /// </summary>
    private string ProcessAttachmentContents(string fileName)
    {
      string strContent = string.Empty;
      OfficeConverter.AttachmentUtil obj = OfficeConverter.AttachmentUtil.Create();
      // A name with no extension gives an empty string and falls to the default case. A null name
      // makes GetExtension return null, so TrimStart throws.
      string strExtension = Path.GetExtension(fileName).TrimStart(new char[] { '.' }).ToLowerInvariant();
      switch (strExtension)
      {
        // Office, PDF, RTF and OpenDocument formats go to ParseDocs, and the plain-text formats go
        // to ParseTxt; any other extension returns "".
        case "doc":
        case "docx":
        case "xls":
        case "xlsx":
        case "ppt":
        case "pptx":
        case "pdf":
        case "rtf":
        case "ods":
        case "odt":
        case "odp":
          strContent = obj.ParseDocs(fileName);

          break;
        case "txt":
        case "csv":
        case "xml":
          strContent = obj.ParseTxt(fileName);

          break;
        default:
          strContent = "";
          break;
      }

      obj = null;
      return strContent;
    }
   
    #endregion

    #region Eventhandlers for the flagOptionsBox

    /// <summary>
    /// The handlers in this region share one pattern. On click, a handler highlights its button,
    /// resets the other flag buttons, and sets a value in filterStrings plus a matching clause in
    /// olFilterString. On unclick, it removes what it added. Both paths then move focus to
    /// btnHelpAbout and call ApplyFilter.
    /// </summary>
    private void btnFlagToday_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      string searchDate = searchDateforFlag("Today");
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagToday.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagNextWeek.ResetState();
        btnFlagCompleted.ResetState();
        btnUnFlagged.ResetState();
        // A due-date choice clears any start-date filter. FlagStatus survives only when it is "2",
        // so the flagged selection can combine with a date while unflagged or completed cannot.
        filterStrings.RemoveFilterString("TaskStartDate");
        filterStrings.AddFilterString("TaskEndDate", searchDate);
        if (filterStrings.GetValue("FlagStatus") != "2")
          filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        string taskEndDateStart = "", TaskEndDateEnd = "", fltrQuery = ""; ;
        string cultureDateFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        string cultureTimeFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
        // The adjusted cultureTimeFormat is never used below. The time of day uses a fixed pattern
        // in the format strings.
        if (!(cultureTimeFormat.Trim().ToLower().IndexOf("tt") >= 0))
        { cultureTimeFormat = cultureTimeFormat + " tt"; }
        // Builds a window covering today's local day, from one second before midnight to the next
        // midnight, converted to UTC, using the current culture's short date pattern. Items whose
        // due date falls inside the window match. "tt" adds the AM/PM designator.
        taskEndDateStart = DateTime.Today.AddSeconds(-1).ToUniversalTime().ToString(cultureDateFormat + " hh:mm:ss tt");
        TaskEndDateEnd = DateTime.Today.AddDays(1).ToUniversalTime().ToString(cultureDateFormat + " hh:mm:ss tt");
        
        // The clause requires the first property to lie strictly between the two bounds and the
        // second property not to equal 2. The property names must stay exactly as written, quotes
        // included.
        fltrQuery = "((\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" > '" + taskEndDateStart + "') " + " AND " + " (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" < '" + TaskEndDateEnd + "')" + " AND " + "(\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2))";
        olFilterString.AddFilterString("TaskEndDate", fltrQuery);
      }
      else
      {
        btnFlagToday.BackColor = Color.White;
        filterStrings.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("TaskEndDate");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }

    private void btnFlagTomorrow_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      string searchDate = searchDateforFlag("Tomorrow");

      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagTomorrow.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagToday.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagNextWeek.ResetState();
        btnFlagCompleted.ResetState();
        btnUnFlagged.ResetState();
        filterStrings.RemoveFilterString("TaskStartDate");
        filterStrings.AddFilterString("TaskEndDate", searchDate);
        if (filterStrings.GetValue("FlagStatus") != "2")
          filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        string taskEndDateStart = "", TaskEndDateEnd = "", fltrQuery = ""; ;
        string cultureDateFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        string cultureTimeFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
        if (!(cultureTimeFormat.Trim().ToLower().IndexOf("tt") >= 0))
        { cultureTimeFormat = cultureTimeFormat + " tt"; }
        // This is the Today window shifted by one day: from one second before tomorrow's local
        // midnight to the midnight after it, both converted to UTC.
        taskEndDateStart = DateTime.Today.AddDays(1).AddSeconds(-1).ToUniversalTime().ToString(cultureDateFormat + " hh:mm:ss tt");
        TaskEndDateEnd = DateTime.Today.AddDays(2).ToUniversalTime().ToString(cultureDateFormat + " hh:mm:ss tt");
        fltrQuery = "((\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" > '" + taskEndDateStart + "') " + " AND " + " (\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\" < '" + TaskEndDateEnd + "')" + " AND " + "(\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2))";
        olFilterString.AddFilterString("TaskEndDate", fltrQuery);
      }
      else
      {
        btnFlagTomorrow.BackColor = Color.White;
        filterStrings.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("TaskEndDate");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }

    private void btnFlagThisWeek_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      string searchDate = searchDateforFlag("ThisWeek");
      string fltrQuery = null;
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagThisWeek.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagToday.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagNextWeek.ResetState();
        btnFlagCompleted.ResetState();
        btnUnFlagged.ResetState();
        filterStrings.RemoveFilterString("TaskStartDate");
        filterStrings.AddFilterString("TaskEndDate", searchDate);
        if (filterStrings.GetValue("FlagStatus") != "2")
          filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        // GetFlagWeekQuery builds the Outlook clause for one week: 0 here for this week, 1 in the
        // next-week handler.
        fltrQuery = GetFlagWeekQuery(0);
        olFilterString.AddFilterString("TaskEndDate", fltrQuery);
      }
      else
      {
        btnFlagThisWeek.BackColor = Color.White;
        filterStrings.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("TaskEndDate");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }

    private void btnFlagNextWeek_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      string searchDate = searchDateforFlag("NextWeek");
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagNextWeek.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagToday.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagCompleted.ResetState();
        btnUnFlagged.ResetState();
        filterStrings.RemoveFilterString("TaskStartDate");
        filterStrings.AddFilterString("TaskEndDate", searchDate);
        if (filterStrings.GetValue("FlagStatus") != "2")
          filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");

        olFilterString.RemoveFilterString("FlagStatus");
        string fltrQuery = GetFlagWeekQuery(1);
        olFilterString.AddFilterString("TaskEndDate", fltrQuery);
      }
      else
      {
        btnFlagNextWeek.BackColor = Color.White;
        filterStrings.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("TaskEndDate");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }

    /// <summary>
    /// Completed and unflagged filter on flag status instead of a due date. They clear both date
    /// keys and also reset the flagged-email button.
    /// </summary>
    private void btnFlagCompleted_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagCompleted.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagToday.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagNextWeek.ResetState();
        btnUnFlagged.ResetState();

        btnEmailFlaged.ResetState();
        btnEmailFlaged.BackColor = Color.White;

        filterStrings.RemoveFilterString("TaskEndDate");
        filterStrings.RemoveFilterString("TaskStartDate");
        olFilterString.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        // filterStrings marks completed with "1", while the Outlook clause tests the property for
        // 2.
        filterStrings.AddFilterString("FlagStatus", "1");

        olFilterString.AddFilterString("FlagStatus", "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" = 2");
      }
      else
      {
        // Unclicking removes FlagStatus from filterStrings but leaves any TaskEndDate there; the
        // Outlook side loses both keys.
        btnFlagCompleted.BackColor = Color.White;
        filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }

    private void btnUnFlagged_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnUnFlagged.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagOverdue.ResetState();
        btnFlagToday.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagNextWeek.ResetState();
        btnFlagCompleted.ResetState();

        btnEmailFlaged.ResetState();
        btnEmailFlaged.BackColor = Color.White;

        filterStrings.RemoveFilterString("TaskEndDate");
        filterStrings.RemoveFilterString("TaskStartDate");
        olFilterString.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        filterStrings.AddFilterString("FlagStatus", "0");
        // The unflagged clause tests a different property from the completed one, a proptag rather
        // than a named property, and compares it with 0.
        olFilterString.AddFilterString("FlagStatus", "\"http://schemas.microsoft.com/mapi/proptag/0x10900003\" = 0");

      }
      else
      {
        btnUnFlagged.BackColor = Color.White;
        filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }
    #endregion

    #region Eventhandlers for the txtSearch textboxes

    /// <summary>
    /// "Search All" is placeholder text. A click clears it only while edited is false; otherwise
    /// the text is written back unchanged.
    /// </summary>
    private void txtSearchAll_MouseClick(object sender, MouseEventArgs e)
    {
      strTxtSearchAll = txtSearchAll.Text;
      if (edited == false && txtSearchAll.Text == "Search All")
        txtSearchAll.Text = "";
      else
        txtSearchAll.Text = strTxtSearchAll;

    }

    private void txtSearchAll_Leave(object sender, EventArgs e)
    {
      strTxtSearchAll = txtSearchAll.Text;
      // With edited false, an empty box gets the placeholder back, so the empty-text branch below
      // is reached only when edited is true.
      if (edited == false && txtSearchAll.Text == "")
        txtSearchAll.Text = "Search All";
      else
        txtSearchAll.Text = strTxtSearchAll;

      if (!string.IsNullOrEmpty(txtSearchAll.Text))
      {
        
        // Placeholder text leaves filterStrings and setSolr as they were.
        if(txtSearchAll.Text != "Search All")
        {
          // The length counts trimmed characters, but the untrimmed text is stored. "ab " is
          // rejected, while " abc" is kept with its leading space.
          if (txtSearchAll.Text.Trim().Length >= 3)
          {
            filterStrings.AddFilterString("SearchAll", txtSearchAll.Text);
            setSolr = true;
          }
          else
          {
            
            // Short input is reset to the placeholder, its filter is removed and a warning is
            // shown.
            txtSearchAll.Focus();
            txtSearchAll.Text = "Search All";
            filterStrings.RemoveFilterString("SearchAll");
            System.Windows.Forms.MessageBox.Show("Please use at least 3 characters", "Fewclix (for Outlook)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      else
      {
        filterStrings.RemoveFilterString("SearchAll");
        setSolr = false;
      }
      // Every path ends by moving focus to txtSender.
      txtSender.Focus();

    }
    #endregion

    #region Flag OverDue button
    private void btnFlagOverdue_Click(NoFocusButton sender, NoFocusButtonEventArgs e)
    {
      string searchDate = searchDateforFlag("Overdue");
      DateTime currentTime = DateTime.Today.AddDays(-1);
      // The cutoff is yesterday's local midnight converted to UTC and formatted with the
      // shortDatePattern and shortTimePattern fields. For a local day D at UTC+2, that is 22:00
      // UTC two days before D.
      string outlookfilterdate = DateTime.Today.AddDays(-1).ToUniversalTime().ToString(shortDatePattern + " " + shortTimePattern);
      if (e.IsClicked)
      {
        ClearFlagStatusBtnBG();
        btnFlagOverdue.BackColor = Color.FromArgb(177, 214, 240);
        btnFlagToday.ResetState();
        btnFlagTomorrow.ResetState();
        btnFlagThisWeek.ResetState();
        btnFlagNextWeek.ResetState();
        btnFlagCompleted.ResetState();
        btnUnFlagged.ResetState();
        filterStrings.RemoveFilterString("TaskStartDate");
        filterStrings.AddFilterString("TaskEndDate", searchDate);
        if (filterStrings.GetValue("FlagStatus") != "2")
          filterStrings.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        olFilterString.RemoveFilterString("FlagStatus");
        // Overdue matches a due date on or before midnight yesterday, local time converted to UTC,
        // that is not marked with the completed value 2. This differs from the day windows used
        // for Today and Tomorrow.
        String fltrQuery = "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81050040\"" + " <= " + "'" + outlookfilterdate + "' AND " + "\"http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/81010003\" <> 2";
        olFilterString.AddFilterString("TaskEndDate", fltrQuery);
      }
      else
      {
        btnFlagOverdue.BackColor = Color.White;
        filterStrings.RemoveFilterString("TaskEndDate");
        olFilterString.RemoveFilterString("TaskEndDate");
      }
      btnHelpAbout.Focus();
      this.ApplyFilter();
    }
   

    #endregion

    private void quickStartDemosToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Reads the "Demo" app setting, and Process.Start runs only when the value is non-empty.
      string visitWebURL = ConfigurationManager.AppSettings["Demo"];
      if(!string.IsNullOrEmpty(visitWebURL))
      System.Diagnostics.Process.Start(visitWebURL);
    }
  }
}
