/*
 * Plain data holders passed between the TED form code and the rest of the application: field,
 * section, section-set and group descriptions, validation rules and errors, form metadata, event
 * arguments, addresses, import parameters and results, and correction records. Nearly all of them
 * only copy constructor arguments into public fields, keeping references to the objects passed in
 * rather than copies. TEDManager.GetTEDDataFileMeta fills FormMetaData, and the TEDManager
 * constructor reads it to choose the TED assembly and schema. SectionInfo gathers a section's
 * group data and validation messages and derives its status from them. ErrorMessage is the item
 * type TEDManager adds to its schema error and warning lists.
 */
using System;
using System.Collections;

using TELVEVEL.Common.DataSets;

namespace TELVEVEL.Common
{
	/// <summary>
	/// Represents field data
	/// </summary>
	public class FieldData
	{
		public string Key;
		public string NomName;
		public string DefValue;
		public bool Optional;
		public string Value;
		public string Name;
		/// <summary>
		/// The constructor does not set this field, so it starts as null.
		/// </summary>
		public string RequestValue;
		public bool Disabled;
		public int MaxLength;
		public bool IsMultiline;

		/// <summary>
		/// Constructor
		/// </summary>
		public FieldData(string Key, string NomName, string DefValue, bool Optional, string Value, string Name, bool Disabled, string MaxLengthString)
		{
			this.Key = Key;
			this.NomName = NomName;
			this.DefValue = DefValue;
			this.Optional = Optional;
			this.Value = Value;
			this.Name = Name;
			this.Disabled = Disabled;

			// Multiline is the default, so when MaxLengthString is null or empty the field stays
			// multiline and MaxLength stays 0.
			IsMultiline = true;

			// two types of max length, one for multiline 'Mxxxx', other for single line 'xxxx'
			if (MaxLengthString != null && MaxLengthString.Length > 0)
			{
				// A leading 'M' marks a multiline limit: "M4000" gives IsMultiline true and
				// MaxLength 4000, while "200" gives IsMultiline false and MaxLength 200. int.Parse
				// throws a FormatException if the digits are missing or not numeric, for example
				// "M" alone.
				if (MaxLengthString.StartsWith("M"))
				{
					MaxLength = int.Parse(MaxLengthString.Substring(1));
				}
				else
				{
					IsMultiline = false;
					MaxLength = int.Parse(MaxLengthString);
				}
			}
		}
	}

	/// <summary>
	/// Represents section data
	/// </summary>
	public class SectionData
	{
		public string ID;
		public string Label;
		public string Type;
		public bool Border;
		public string ShortName;
		public string RefID;
		public int Limit;
		public string Selector;
		public string DataCompare;
		public string Increment;
		public bool PrintEmpty;
		public bool NoPrint;

		/// <summary>
		/// Constructor
		/// </summary>
		public SectionData(string ID, string Label, string Type, bool Border, string ShortName, string RefID, int Limit, 
			string Selector, string DataCompare, string Increment, bool PrintEmpty, bool NoPrint)
		{
			this.ID = ID;
			this.Label = Label;
			this.Type = Type;
			this.Border = Border;
			this.ShortName = ShortName;
			this.RefID = RefID;
			this.Limit = Limit;
			this.Selector = Selector;
			this.DataCompare = DataCompare;
			this.Increment = Increment;
			this.PrintEmpty = PrintEmpty;
			this.NoPrint = NoPrint;
		}
	}

	/// <summary>
	/// Represents section set data
	/// </summary>
	public class SectionSetData
	{
		public string ID;
		public string Label;
		public string RefID;
		public bool Mixed;
		public int Min;
		public string Selector;

		/// <summary>
		/// Constructor
		/// </summary>
		public SectionSetData(string ID, string Label, string RefID, bool Mixed, int Min, string Selector)
		{
			this.ID = ID;
			this.Label = Label;
			this.RefID = RefID;
			this.Mixed = Mixed;
			this.Min = Min;
			this.Selector = Selector;
		}
	}

	/// <summary>
	/// Represents group data
	/// </summary>
	public class GroupData
	{
		public string ID;
		public string Type;
		public string Version;
		public Hashtable Properties;
		public Hashtable Fields;
		public string Name;
		public string AutoFillID;

		/// <summary>
		/// Constructor
		/// </summary>
		public GroupData(string ID, string Type, string Version, Hashtable Properties, Hashtable Fields, string Name, string AutoFillID)
		{
			this.ID = ID;
			this.Type = Type;
			this.Version = Version;
			// Both tables are stored by reference, so later changes the caller makes to them are
			// visible through this object.
			this.Properties = Properties;
			this.Fields = Fields;
			this.Name = Name;
			this.AutoFillID = AutoFillID;
		}
	}

	/// <summary>
	/// Represents validation data
	/// </summary>
	public class ValidationData
	{
		public string ID;
		public string Type;
		public string Message;
		public string OriginalMessage;
		public string Level;
		public string Field1;
		public string Field2;
		public string Value1;
		public string Value2;
		public bool SkipAOP;
		public bool OnlyAOP;
        public bool WarnAOP;

		// new attribs
		public string Condition1;
		public string Condition2;

		public string Field0;
		public string Value0;

		/// <summary>
		/// Constructor
		/// </summary>
		public ValidationData(string Type, string Message, string Level, string ID, string Field1, string Field2, string Value1, string Value2, bool SkipAOP, bool OnlyAOP, bool WarnAOP, string Condition1, string Condition2, string Field0, string Value0)
		{
			this.ID = ID;
			this.Type = Type;
			this.Message = Message;
			// Message is a writable public field, while OriginalMessage keeps the text passed to
			// the constructor even if Message is replaced later.
			this.OriginalMessage = Message;
			this.Level = Level;
			this.Field1 = Field1;
			this.Field2 = Field2;
			this.Value1 = Value1;
			this.Value2 = Value2;
			this.SkipAOP = SkipAOP;
			this.OnlyAOP = OnlyAOP;
            this.WarnAOP = WarnAOP;
			this.Condition1 = Condition1;
			this.Condition2 = Condition2;
			this.Field0 = Field0;
			this.Value0 = Value0;
		}
	}

	/// <summary>
	/// Meta-data related to the current form
	/// </summary>
	public class FormMetaData
	{
		public string MetaForm;
		public string MetaFile;
		/// <summary>
		/// GetTEDDataFileMeta parses this from the VERSION element and uses it as the key into the
		/// Versions table and to find the meta file.
		/// </summary>
		public int Version;
		public string Description;
		/// <summary>
		/// GetTEDDataFileMeta takes this from the VERSION attribute of the TED_ESENDERS root
		/// element. IsTED is true only when it is non-null and non-empty.
		/// </summary>
		public string TEDVersion;
		/// <summary>
		/// This version selects the TED_&lt;version&gt;.dll assembly and the schema folder. A
		/// signed file keeps its own TEDVersion; an unsigned one takes the TED value of its version
		/// row.
		/// </summary>
		public string TEDVersionTarget;

		// loaded dynamically
		public bool IsTED { get { return TEDVersion != null && TEDVersion.Length > 0; }}

		public bool IsValidated  = false;
		public bool IsImported = false;
		/// <summary>
		/// GetTEDDataFileMeta sets this to true for any form it reads from a file.
		/// </summary>
		public bool IsSaved = false;		// is saved

        public bool IsSigned = false;       // has signature
        /// <summary>
        /// Starts as the default DateTime value, DateTime.MinValue, until something assigns it.
        /// </summary>
        public DateTime SigningTime = new DateTime();
	}

	// =========================================================================
	// SectionInfo
	// =========================================================================

	/// <summary>
	/// Manages section data
	/// </summary>
	public class SectionInfo
	{
		// fields

		public string ID;
		public string RefID;
		public string Type;
		public string Name;
		public string ShortName;
		/// <summary>
		/// The constructor stores this value as given. GetValidationStatus does not read it and
		/// computes a status of its own.
		/// </summary>
		public SectionValidationStatus Status;
		public string RefName;
		public string Selector;
		public string LotName;
		public string DataCompare;
		public string Increment;
		/// <summary>
		/// The constructor does not set this, so it holds the enum's zero value until it is
		/// assigned.
		/// </summary>
		public SectionSaveStatus SaveStatus;

		/// <summary>
		/// Created at construction so callers can add to these collections without checking for
		/// null.
		/// </summary>
		public Hashtable GroupsData = new Hashtable();
		public ArrayList SectionGroups = new ArrayList();

		public ArrayList ValidationErrors = new ArrayList();
		public ArrayList ValidationWarnings = new ArrayList();

		// constructor

		public SectionInfo(string id, string type, string name, string shortName, SectionValidationStatus status, string refId, string selector, string dataCompare)
		{
			// init fields
			ID = id;
			RefID = refId;
			Type = type;
			Name = name;
			ShortName = shortName;
			Status = status;
			Selector = selector;
			DataCompare = dataCompare;
			// These two start as empty strings, while the other string fields not passed to the
			// constructor, such as Increment, stay null.
			RefName = "";
			LotName = "";
		}

		// methods

		public SectionValidationStatus GetValidationStatus()
		{
			// Checks run in priority order: errors, then warnings, then saved state. For example,
			// one error with two warnings gives Invalid; no messages with SaveStatus Saved gives
			// Valid; no messages and not saved gives NotValidated.
			if (ValidationErrors.Count > 0) 
			{
				return SectionValidationStatus.Invalid;
			} 
			else if (ValidationWarnings.Count > 0)
			{
				return SectionValidationStatus.ValidWarnings;
			}
			else if (SaveStatus == SectionSaveStatus.Saved)
			{
				return SectionValidationStatus.Valid;
			}
			else
				return SectionValidationStatus.NotValidated;
		}
	}

	/// <summary>
	/// Event used by FED form
	/// </summary>
	public class SectionEventArgs : EventArgs
	{
		public string ID;
		public SectionSaveStatus SaveStatus;

		/// <summary>
		/// With this constructor, SaveStatus is left at the enum's zero value.
		/// </summary>
		public SectionEventArgs(string sectionID)
		{
			ID = sectionID;
		}

		public SectionEventArgs(string sectionID, SectionSaveStatus status)
		{
			ID = sectionID;
			SaveStatus = status;
		}
	}

    /// <summary>
    /// Event used by FED form
    /// </summary>
    public class AddressEventArgs : EventArgs
    {
        public string AutoFillID;
        public bool Execute;

        public AddressEventArgs(string autoFillID, bool execute)
        {
            AutoFillID = autoFillID;
            Execute = execute;
        }
    }

    /// <summary>
    /// Event used by FED form
    /// </summary>
    public class CPVEventArgs : EventArgs
    {
        /// <summary>
        /// The event handler can set this to report back whether closing is allowed.
        /// </summary>
        public bool CanClose;

        public CPVEventArgs(bool canClose)
        {
            CanClose = canClose;
        }
    }

	/// <summary>
	/// Manages application version data
	/// </summary>
	public class AppVersionData
	{
		public string Version = null;
		public string URL = null;
		public string Checksum = null;
		/// <summary>
		/// Defaults to true, so an instance built with the parameterless constructor allows import.
		/// </summary>
		public bool AllowImport = true;

		// constructor

		public AppVersionData() {}

		public AppVersionData(string version, string url, string checksum, bool allowImport)
		{
			Version = version;
			URL = url;
			Checksum = checksum;
			AllowImport = allowImport;
		}
	}

    /// <summary>
    /// Marked serializable so that MiscellaneousExtensions.CloneDeep, which copies objects through
    /// BinaryFormatter, can deep-copy it.
    /// </summary>
    [Serializable()]
    public class AddressData
    {
        public string Name, Address, City, PostalCode, Country, ContactPoint;
        public string Phone, ContactPerson, Email, Fax, Url1, Url2, Url3, Url4;
        public string NatCode, NUTS;

        public AddressData()
        {
        }

        public AddressData( string name, string address, string city, string pcode, string country, string cpoint,
            string phone, string cperson, string email, string fax,
            string url1, string url2, string url3, string url4, string natCode, string nuts)
        {
            this.Name = name;
            this.Address = address;
            this.City = city;
            this.PostalCode = pcode;
            this.Country = country;
            this.ContactPoint = cpoint;
            this.Phone = phone;
            this.ContactPerson = cperson;
            this.Email = email;
            this.Fax = fax;
            this.Url1 = url1;
            this.Url2 = url2;
            this.Url3 = url3;
            this.Url4 = url4;
            this.NatCode = natCode;
            this.NUTS = nuts;
        }

        /// <summary>
        /// This shorter constructor leaves ContactPoint, Url3 and Url4 as null.
        /// </summary>
        public AddressData(string name, string address, string city, string pcode, string country,
            string phone, string cperson, string email, string fax,
            string url1, string url2, string natCode, string nuts)
        {
            this.Name = name;
            this.Address = address;
            this.City = city;
            this.PostalCode = pcode;
            this.Country = country;
            this.Phone = phone;
            this.ContactPerson = cperson;
            this.Email = email;
            this.Fax = fax;
            this.Url1 = url1;
            this.Url2 = url2;
            this.NatCode = natCode;
            this.NUTS = nuts;
        }

        public bool HasValue()
        {
            // Returns true as soon as any listed field is non-null and non-empty. Whitespace
            // counts as a value, so City set to " " alone gives true, while a record with only
            // Country set gives false.
            return (Name != null && Name.Length > 0) || (Address != null && Address.Length > 0) || (City != null && City.Length > 0)
                || (PostalCode != null && PostalCode.Length > 0) || (ContactPoint != null && ContactPoint.Length > 0)
                || (Phone != null && Phone.Length > 0) || (ContactPerson != null && ContactPerson.Length > 0) || (Email != null && Email.Length > 0)
                || (Fax != null && Fax.Length > 0)
                || (Url1 != null && Url1.Length > 0) || (Url2 != null && Url2.Length > 0) || (Url3 != null && Url3.Length > 0) || (Url4 != null && Url4.Length > 0)
                || (NatCode != null && NatCode.Length > 0) || (NUTS != null && NUTS.Length > 0);

            // Note: do not compare Country because for new form it is preselected
        }
    }

	/// <summary>
	/// Manages application import parameters
	/// </summary>
    public class ImportParameters
    {
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate = null;
        public string DataXML = null;

        // username / password
        public string User = null;
        public string Password = null;

        // has accessKey (for eTendering, generate it)
        public bool HasAccessKey = false;

        /// <summary>
        /// Only this constructor sets HasAccessKey to true. User and Password stay null.
        /// </summary>
        public ImportParameters(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string dataXml)
        {
            this.Certificate = certificate;
            this.DataXML = dataXml;

            // has access key
            HasAccessKey = true;
        }

        /// <summary>
        /// This credentials constructor leaves HasAccessKey false.
        /// </summary>
        public ImportParameters( string user, string password, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string dataXml)
        {
            this.User = user;
            this.Password = password;
            this.Certificate = certificate;
            this.DataXML = dataXml;
        }
    }

	/// <summary>
	/// Manages application results from import
	/// </summary>
	public class ImportResults
	{
		/// <summary>
		/// With the parameterless constructor, Result stays false and ErrorCode holds the enum's
		/// zero value.
		/// </summary>
		public PPRImportError ErrorCode;	// various error codes from PPR
		public bool Result;					// overall result
		
		public string RawError = null;		// error as it arrives from webservices (err xml)
		public int DocId = 0;				// officialId in eTendering component

		// constructor
		public ImportResults() {}

		/// <summary>
		/// RawError stays null and DocId stays 0 when this constructor is used.
		/// </summary>
		public ImportResults( bool res, PPRImportError code)
		{
			Result = res;
			ErrorCode = code;
		}

        public ImportResults(bool res, PPRImportError code, string raw, int id)
        {
            Result = res;
            ErrorCode = code;
			RawError = raw;
			DocId = id;
        }
    }

	/// <summary>
	/// Represents error message returned by TED form validators
	/// </summary>
	public class ErrorMessage
	{
		// fields

		public string Message;
		public ErrorsType Type;
		public bool IsFromSectionSet;

		// constructor

		public ErrorMessage(ErrorsType errType, string msg) : this (errType, msg, false) {}

		/// <summary>
		/// The two-argument constructor calls this one with fromSectionSet set to false.
		/// </summary>
		public ErrorMessage(ErrorsType errType, string msg, bool fromSectionSet)
		{
			Type = errType;
			Message = msg;
			IsFromSectionSet = fromSectionSet;
		}
	}

	/// <summary>
	/// Pairs the original and corrected text for one place in the form, identified by section
	/// number, lot number and title.
	/// </summary>
	public class TextCorrection
	{
		public string SectionNo;
		public string LotNo;
		public string Title;
		public string TextOriginal;
		public string TextCorrected;

		public TextCorrection(string sectionNo, string lotNo, string title, string textOriginal, string textCorrected)
		{
			SectionNo = sectionNo;
			LotNo = lotNo;
			Title = title;
			TextOriginal = textOriginal;
			TextCorrected = textCorrected;
		}
	}

	/// <summary>
	/// Represents 1 date correction.
	/// </summary>
	public class DateCorrection
	{
		/// <summary>
		/// Same location key as TextCorrection, with the date and time corrections stored as
		/// separate original and corrected pairs.
		/// </summary>
		public string SectionNo;
		public string LotNo;
		public string Title;
		public string DateOriginal;
		public string DateCorrected;
		public string TimeOriginal;
		public string TimeCorrected;

		public DateCorrection(string sectionNo, string lotNo, string title, string dateOriginal, string dateCorrected, string timeOriginal, string timeCorrected)
		{
			SectionNo = sectionNo;
			LotNo = lotNo;
			Title = title;
			DateOriginal = dateOriginal;
			DateCorrected = dateCorrected;
			TimeOriginal = timeOriginal;
			TimeCorrected = timeCorrected;
		}
	}

	/// <summary>
	/// Represents a cpv code correction
	/// </summary>
	public class CPVCorrection
	{
		/// <summary>
		/// Same location key as TextCorrection, with separate original and corrected values for
		/// MCPV and SCPV.
		/// </summary>
		public string SectionNo;
		public string LotNo;
		public string Title;
		public string MCPVOriginal;
		public string MCPVCorrected;
		public string SCPVOriginal;
		public string SCPVCorrected;

		public CPVCorrection(string sectionNo, string lotNo, string title, string mcpvOriginal, string mcpvCorrected, string scpvOriginal, string scpvCorrected)
		{
			SectionNo = sectionNo;
			LotNo = lotNo;
			Title = title;
			MCPVOriginal = mcpvOriginal;
			MCPVCorrected = mcpvCorrected;
			SCPVOriginal = scpvOriginal;
			SCPVCorrected = scpvCorrected;
		}
	}
}
