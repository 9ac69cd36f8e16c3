/*
 * Declares the part of the Outlook COM object model the program uses: folders, mail items,
 * recipients, views, the namespace session and tables, plus the Outlook enums they exchange. Each
 * interface is an embedded interop type. ComImport and Guid bind it to the COM interface,
 * TypeIdentifier lets the runtime treat it as equivalent to the same type in other assemblies, and
 * DispId names the dispatch member each property or method reaches. Navigation typically starts at
 * _NameSpace, which returns MAPIFolder objects, and from those the Folders, Items, Views and Store
 * objects are reached.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// Folder handle returned by _NameSpace.GetDefaultFolder and GetFolderFromID. Interface-typed
	/// getters come back as COM interface pointers, and strings cross as BSTRs.
	/// </summary>
	[TypeIdentifier]
	[Guid("00063006-0000-0000-C000-000000000046")]
    [ComImport]
	public interface MAPIFolder
	{
		[DispId(12289)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(12550)]
		OlItemType DefaultItemType { get; }
		
		[DispId(8451)]
		Folders Folders { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(12544)]
		Items Items { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(64120)]
		string FolderPath { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(61440)]
		Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(61451)]
		NameSpace Session { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed dynamic because the parent arrives as a raw IDispatch. Calls on it bind at run
        /// time, and a missing member fails only then.
        /// </summary>
        [DispId(61441)]
		dynamic Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(8704)]
		View CurrentView { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// StoreID and EntryID are opaque strings; values of this kind are what GetFolderFromID
        /// accepts to reopen a folder.
        /// </summary>
        [DispId(12552)] 
		string StoreID { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
        [DispId(12553)] 
		Views Views { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(61470)]
		string EntryID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(64182)] 
		bool IsSharePointFolder { get; }

        [DispId(64217)] 
		Store Store { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Members below come from 014's copy of this interface (one set is built).
        [DispId(64253)]
		PropertyAccessor PropertyAccessor { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Enum values cross the COM boundary as plain integers, so each member's number must stay as
	/// written. Here olOtherAccount jumps to 5, leaving 4 unnamed.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlAccountType")]
	public enum OlAccountType
	{
		olExchange,
		olImap,
		olPop3,
		olHttp,
		olOtherAccount = 5
	}

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlBodyFormat")]
    public enum OlBodyFormat
    {
        olFormatUnspecified,
        olFormatPlain,
        olFormatHTML,
        olFormatRichText
    }


	/// <summary>
	/// The explicit 3 and 4 equal what implicit numbering would give. They pin those two members so
	/// an insertion above them cannot shift them.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlExchangeStoreType")]
	public enum OlExchangeStoreType
	{
		olPrimaryExchangeMailbox,
		olExchangeMailbox,
		olExchangePublicFolder,
		olNotExchange = 3,
		olAdditionalExchangeMailbox = 4
	}

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlImportance")]
    public enum OlImportance
    {
        olImportanceLow,
        olImportanceNormal,
        olImportanceHigh
    }

	/// <summary>
	/// This enum and OlMeetingRecipientType both number 0 to 3. Recipient.Type stores a bare int,
	/// so the value 1 reads as olTo for mail but olRequired for a meeting, depending on which enum
	/// the caller casts to.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlMailRecipientType")]
	public enum OlMailRecipientType
	{
		olOriginator,
		olTo,
		olCC,
		olBCC
	}


	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlMeetingRecipientType")]
	public enum OlMeetingRecipientType
	{
		olOrganizer,
		olRequired,
		olOptional,
		olResource
	}

	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlSortOrder")]
	public enum OlSortOrder
	{
		olSortNone,
		olAscending,
		olDescending
	}


	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlViewSaveOption")]
	public enum OlViewSaveOption
	{
		olViewSaveOptionThisFolderEveryone,
		olViewSaveOptionThisFolderOnlyMe,
		olViewSaveOptionAllFoldersOfType
	}

	/// <summary>
	/// olBusinessCardView and olDailyTaskListView are pinned to 5 and 6; the first five members
	/// take 0 to 4 implicitly.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlViewType")]
	public enum OlViewType
	{
		olTableView,
		olCardView,
		olCalendarView,
		olIconView,
		olTimelineView,
		olBusinessCardView = 5,
		olDailyTaskListView = 6
	}

	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlWindowState")]
	public enum OlWindowState
	{
		olMaximized,
		olMinimized,
		olNormalWindow
	}

	[TypeIdentifier]
	[Guid("00063045-0000-0000-C000-000000000046")]
    [ComImport]
	public interface Recipient
	{
		[DispId(12291)]
		string Address { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(121)]
		AddressEntry AddressEntry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Declared as int rather than an enum, so recipient-type enum values must be cast both
		/// when written and when read back.
		/// </summary>
		[DispId(3093)]
		int Type { get; [param: In] set; }

        [DispId(12289)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// The bool result has no MarshalAs, so it uses the default COM VARIANT_BOOL conversion.
		/// </summary>
		[DispId(113)]
		bool Resolve();

        [DispId(64253)]
		PropertyAccessor PropertyAccessor { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }


	/// <summary>
	/// Recipients are walked through IEnumerable with foreach; Count is the only declared member.
	/// DefaultMember names Item for callers that bind by reflection.
	/// </summary>
	[DefaultMember("Item")]
	[TypeIdentifier]
	[Guid("0006303B-0000-0000-C000-000000000046")]
	[ComImport]
	public interface Recipients : IEnumerable
	{
		[DispId(80)] 
		int Count { get; }
	}

	[DefaultMember("Name")]
	[TypeIdentifier]
	[Guid("00063095-0000-0000-C000-000000000046")]
    [ComImport]
	public interface View
	{
		/// <summary>
		/// Apply, Reset and Save return nothing, so a failure shows up only as a COM exception
		/// raised from the HRESULT.
		/// </summary>
		[DispId(407)] 
		void Apply();

		[DispId(64068)] 
		void Reset();

		[DispId(404)] 
		OlViewType ViewType { get; }

		[DispId(64060)]
		string XML { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(409)]
		string Filter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(408)]
		void Save();

		/// <summary>
		/// DispId 0 is the COM default-value dispatch ID, which matches the DefaultMember("Name")
		/// attribute on this interface.
		/// </summary>
		[DispId(0)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}

	/// <summary>
	/// Mail message interface. Parent and Move return late-bound IDispatch objects, while Forward,
	/// Reply and ReplyAll return MailItem interfaces.
	/// </summary>
	[TypeIdentifier]
	[Guid("00063034-0000-0000-C000-000000000046")]
    [ComImport]
	public interface _MailItem
	{
		[DispId(61441)]
		dynamic Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(63509)]
		Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(37120)]
		string Body { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The DateTime properties are marshalled from COM DATE values.
		/// </summary>
		[DispId(12295)]
		DateTime CreationTime { get; }

        [DispId(61470)]
		string EntryID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(23)]
		OlImportance Importance { get; [param: In] set; }

		[DispId(12296)]
		DateTime LastModificationTime { get; }
		
        [DispId(26)]
		string MessageClass { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(3592)]
		int Size { get; }

        [DispId(55)]
		string Subject { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(61468)]
		bool UnRead { get; [param: In] set; }

		/// <summary>
		/// Modal is an optional object marshalled as a VARIANT, so callers may omit it.
		/// </summary>
		[DispId(61606)]
		void Display([In,Optional,MarshalAs(UnmanagedType.Struct)] object Modal);

        [DispId(3586)]
		string BCC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3587)]
		string CC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(34096)]
		string FlagRequest { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(3590)]
		DateTime ReceivedTime { get; }

        [DispId(63508)]
		Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3098)]
		string SenderName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(57)]
		DateTime SentOn { get; }

        [DispId(66)]
		string SentOnBehalfOfName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3588)]
		string To { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed with OlBodyFormat, where 0 is olFormatUnspecified, 1 plain, 2 HTML and 3 rich
        /// text.
        /// </summary>
        [DispId(64073)]
        OlBodyFormat BodyFormat { get; [param: In] set; }

        [DispId(3103)]
		string SenderEmailAddress  { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3102)]
		string SenderEmailType  { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(64253)]
		PropertyAccessor PropertyAccessor { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(33029)]
		DateTime TaskDueDate  { get; [param: In] set; }

        [DispId(33028)]
		DateTime TaskStartDate  { get; [param: In] set; }

        [DispId(64522)]
		bool IsMarkedAsTask { get; }

        [DispId(64635)]
		AddressEntry Sender { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        // Members below come from 014's copy of this interface (one set is built).
        [DispId(61514)]
        void Delete();

        /// <summary>
        /// The destination is passed as an interface pointer. The result is a plain object over
        /// IDispatch, so callers must cast it or use it dynamically.
        /// </summary>
        [DispId(61492)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);

        [DispId(61512)]
        void Save();

        [DispId(62468)]
        string HTMLBody { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(63507)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MailItem Forward();

        [DispId(63504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MailItem Reply();

        [DispId(63505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MailItem ReplyAll();

        [DispId(64510)]
        void MarkAsTask([In] OlMarkInterval MarkInterval);

        [DispId(64521)]
        void ClearTaskFlag();

    }

	[TypeIdentifier]
	[Guid("00063002-0000-0000-C000-000000000046")]
    [ComImport]
	public interface _NameSpace
	{
		/// <summary>
		/// Session root. The folder and item lookups below return interface pointers or IDispatch
		/// objects that the rest of this code navigates from.
		/// </summary>
		[DispId(8449)]
		Recipient CurrentUser { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetDefaultFolder([In] OlDefaultFolders FolderType);
	
        /// <summary>
        /// EntryIDStore is an optional VARIANT and can be omitted.
        /// </summary>
        [DispId(8456)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDFolder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);

        /// <summary>
        /// The result is declared as object over IDispatch, so callers must test its runtime type
        /// before casting it, for example to _MailItem.
        /// </summary>
        [DispId(8457)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		object GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);

        [DispId(8455)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipient GetRecipientFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID);
	
        [DispId(64193)] 
		OlExchangeConnectionMode ExchangeConnectionMode { get; }
	
        [DispId(64208)]
		Accounts Accounts { [return: MarshalAs(UnmanagedType.Interface)] get; }
	
        [DispId(64216)]
		Stores Stores { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

	/// <summary>
	/// GetRowCount shares DispId 80 with Recipients.Count. This is allowed because dispatch IDs
	/// only need to be unique within one interface.
	/// </summary>
	[TypeIdentifier]
	[Guid("000630D2-0000-0000-C000-000000000046")]
    [ComImport]
	public interface _Table
	{
		[DispId(87)] 
        [return: MarshalAs(UnmanagedType.Interface)]
        Row GetNextRow();
		
        [DispId(80)] 
		int GetRowCount();
	
        /// <summary>
        /// Descending is an optional VARIANT, so Sort can be called with only the property name.
        /// </summary>
        [DispId(97)] 
        void Sort([In, MarshalAs(UnmanagedType.BStr)] string SortProperty, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Descending);
	
        [DispId(64403)]
		Columns Columns { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

      	
  }
