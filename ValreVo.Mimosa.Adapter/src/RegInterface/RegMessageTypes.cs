using System;
using System.Xml.Serialization;

using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.Adapter.RegInterface
{
	/// <summary>
	/// This class is the analog to the AssetReadinessType on the MIMOSA(TM) world.  For
	/// a complete discussion on this type, see RegisterAdapter.doc for the complete
	/// node map of the individual elements in this type.
	/// </summary>
	public class AssetReadinessTypeObject
	{
		/// <summary>
		/// Stores the Last Update Information for this Asset Readiness Type.
		/// </summary>
		public System.DateTime lastUpdated;

		/// <summary>
		/// Stores the Readiness Type code as specified by the MIMOSA(TM) world.
		/// </summary>
		public string readinessType;

		/// <summary>
		/// A free form text string that describes this type in a human readable
		/// way.
		/// </summary>
		public string description;

		/// <summary>
		/// Stores the UserTagName as specified in the MIMOSA(TM) world
		/// </summary>
		public string name;

		/// <summary>
		/// Contains the keys corresponding to the values array.  This represents
		/// the User Parameter Key in UserParameter Class.
		/// </summary>
		public string [] userKeys;

		/// <summary>
		/// Contains the values corresponding to the keys array.  This represents
		/// the User Parameter value in UserParameter Class.
		/// </summary>
		public string [] userValues;
	}


	/// <summary>
	/// This class is the analog to the AssetType on the MIMOSA(TM) world.  For
	/// a complete discussion on this type, see RegisterAdapter.doc for the complete
	/// node map of the individual elements in this type.
	/// </summary>
	public class AssetTypeObject
	{
		/// <summary>
		/// Stores the Last Update Information for this Asset Type
		/// </summary>
		public System.DateTime lastUpdated;

		/// <summary>
		/// Stores the Asset Type code as specified by the MIMOSA(TM) world.
		/// </summary>
		public string assetTypeCode;

		/// <summary>
		/// Stores the Default Mnemonic as specified by the MIMOSA(TM) world
		/// </summary>
		public string defaultMnemonic;

		/// <summary>
		/// A free form text string that describes this type in a human readable
		/// way.
		/// </summary>
		public string description;

		/// <summary>
		/// Contains the keys corresponding to the values array.  This represents
		/// the User Parameter Key in UserParameter Class.
		/// </summary>
		public string [] userKeys;

		/// <summary>
		/// Contains the values corresponding to the keys array.  This represents
		/// the User Parameter value in UserParameter Class.
		/// </summary>
		public string [] userValues;
	}


	/// <summary>
	/// This class is the analog to the EnterpriseType on the MIMOSA(TM) world.  For
	/// a complete discussion on this type, see RegisterAdapter.doc for the complete
	/// node map of the individual elements in this type.
	/// </summary>
	public class EnterpriseTypeObject
	{
		/// <summary>
		/// These public fields mirror the message elements directly; userKeys and userValues are
		/// parallel arrays.
		/// </summary>
		public System.DateTime lastUpdated;
		public string enterpriseTypeCode;
		public string description;
		public string [] userKeys;
		public string [] userValues;
	}


	/// <summary>
	/// This class gets filled with data related to a Manufacturer, which would 
	/// be used by a Mimosa compliant system to update an Enterprise's manufacturer
	/// information.
	/// </summary>
	public class ManufacturerObject
	{
		/// <summary>
		/// Every contact and address part is a string, so numeric parts keep leading zeros and
		/// formatting.
		/// </summary>
		public System.DateTime lastUpdated;
		public string businessDescription;
		public string companyName;
		public string intFaxCityNumber;
		public string intFaxCountryNumber;
		public string intFaxLocalNumber;
		public string intPhoneCityNumber;
		public string intPhoneCountryNumber;
		public string intPhoneLocalNumber;
		public string alternateSICNumber1;
		public string alternateSICNumber2;
		public string mailAddressStreet;
		public string mailAddressCity;
		public string mailAddressCountry;
		public string mailAddressPostalCode;
		public string mailAddressState;
		public string tradeName;
		public string dunsCode;
		public string physicalAddressStreet;
		public string physicalAddressCity;
		public string physicalAddressCountry;
		public string physicalAddressPostalCode;
		public string physicalAddressState;
		public string primarySICNumber;
		public string usPhoneNumber;
		public string usFaxNumber;
		public string [] userKeys;
		public string [] userValues;
	}

	/// <summary>
	/// This class gets filled with data related to a Model Type, which would 
	/// be used by a Mimosa compliant system to update an Enterprise's model
	/// information.
	/// </summary>
	public class ModelObject
	{
		/// <summary>
		/// userKeys and userValues are parallel arrays, indexed together.
		/// </summary>
		public System.DateTime lastUpdated;
		public string modelNumber;
		public string revisionNumber;
		public string [] userKeys;
		public string [] userValues;
	}

	/// <summary>
	/// This class is the analog to the SegmentType on the MIMOSA(TM) world.  For
	/// a complete discussion on this type, see RegisterAdapter.doc for the complete
	/// node map of the individual elements in this type.
	/// </summary>
	public class SegmentTypeObject
	{
		/// <summary>
		/// Stores the Last Update Information for this Segment Type
		/// </summary>
		public System.DateTime lastUpdated;

		/// <summary>
		/// Stores the Segment Type code as specified by the MIMOSA(TM) world.
		/// </summary>
		public string segmentTypeCode;

		/// <summary>
		/// Stores the Default Mnemonic as specified by the MIMOSA(TM) world
		/// </summary>
		public string defaultMnemonic;

		/// <summary>
		/// A free form text string that describes this type in a human readable
		/// way.
		/// </summary>
		public string description;

		/// <summary>
		/// Contains the keys corresponding to the values array.  This represents
		/// the User Parameter Key in UserParameter Class.
		/// </summary>
		public string [] userKeys;

		/// <summary>
		/// Contains the values corresponding to the keys array.  This represents
		/// the User Parameter value in UserParameter Class.
		/// </summary>
		public string [] userValues;
	}

	/// <summary>
	/// This class is the analog to the SiteType on the MIMOSA(TM) world.  For
	/// a complete discussion on this type, see RegisterAdapter.doc for the complete
	/// node map of the individual elements in this type.
	/// </summary>
	public class SiteTypeObject
	{
		/// <summary>
		/// Stores the Last Update Information for this Site Type.
		/// </summary>
		public System.DateTime lastUpdated;

		/// <summary>
		/// mobile is a plain bool with no Specified flag, so false cannot be told apart from "not
		/// given".
		/// </summary>
		public string siteTypeCode;
		public string description;
		public bool mobile;
		public string [] userKeys;
		public string [] userValues;
	}
    /// <summary>
    /// This class contains the data that represents an asset in the MIMOSA(TM) REG
    /// interface.  Assets are used to group together individual segments in a way that
    /// identifies the [link] pieces of a manufacturable unit.  Assets are the highest level of
    /// which individuals can refer to in the MIMOSA(TM) world.
    /// <P>
    /// For a complete discussion on this type, see RegisterAdapter.doc for the complete
    /// node map of the individual elements in this type.
    /// </summary>
    public class AssetObject
    {
        /// <summary>
        /// This field is named lastUpdate here, while most other types call it lastUpdated.
        /// </summary>
        public System.DateTime lastUpdate;
        public string description;
        public string serialNumber;
        public string userTagName;
        public string assetId;
        public string assetTypeCode;
        public string readinessTypeCode;
        public string [] userKeys;
        public string [] userValues;
    }

    /// <summary>
    /// This class contains the data that represents an Enterprise in the MIMOSA(TM) REG
    /// interface.  Enterprise are used to group together individuals into a group that is
    /// associated through an owner of the manufacturer.  This link is important in the
    /// MIMOSA(TM) world as a cross reference for any Enterprise.
    /// <P>
    /// For a complete discussion on this type, see RegisterAdapter.doc for the complete
    /// node map of the individual elements in this type.
    /// </summary>
    public class EnterpriseObject
    {
        /// <summary>
        /// userKeys and userValues are parallel arrays, indexed together.
        /// </summary>
        public System.DateTime lastUpdated;
        public string enterpriseId;
        public string description;
        public string userTagName;
        public string typeCode;
        public string [] userKeys;
        public string [] userValues;
    }

    /// <summary>
    /// This class contains the data that represents a segment in the MIMOSA(TM) REG
    /// interface.  Segments are used to indicate the smaller pieces of an overall manufactured
    /// makeup of an Asset type.  Segments are the lowest level of accessible structures in the
    /// MIMOSA(TM) world.
    /// <P>
    /// For a complete discussion on this type, see RegisterAdapter.doc for the complete
    /// node map of the individual elements in this type.
    /// </summary>
    public class SegmentObject {
        /// <summary>
        /// This field is named lastUpdate here, as in AssetObject; segmentGroup is a plain bool
        /// with no Specified flag.
        /// </summary>
        public System.DateTime lastUpdate;
        public string description;
        public bool segmentGroup;
        public string segmentId;
        public string segmentTypeCode;
        public string userTagName;
        public string [] userKeys;
        public string [] userValues;
    }

    /// <summary>
    /// This class contains the data that represents a Site in the MIMOSA(TM) REG
    /// interface.  Sites group together assets and Enterprises in a MIMOSA(TM) compliance world
    /// <P>
    /// For a complete discussion on this type, see RegisterAdapter.doc for the complete
    /// node map of the individual elements in this type.
    /// </summary>
    public class SiteObject
    {
        /// <summary>
        /// template is a plain bool with no Specified flag, and dunsNumber is held as a string.
        /// </summary>
        public System.DateTime lastUpdated;
        public string dunsNumber;
        public string siteId;
        public bool template;
        public string description;
        public string userTagName;
        public string siteTypeCode;
        public string [] userKeys;
        public string [] userValues;
    }
}
