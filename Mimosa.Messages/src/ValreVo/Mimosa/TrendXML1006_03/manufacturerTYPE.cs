/*
 * Carries one manufacturer record for XmlSerializer: lcinfo is a child element, and the address,
 * phone, fax and classification strings are attributes that vanish when null. mf_db_id and
 * mf_duns_code have no Specified flag here and are always emitted, while the last-update fields
 * are optional.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class manufacturerTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;

        [XmlAttribute]
        public uint mf_db_id;

        /// <summary>
        /// Unlike assetTYPE, where mf_duns_code is optional behind mf_duns_codeSpecified, this one
        /// is always written, 0 included.
        /// </summary>
        [XmlAttribute]
        public uint mf_duns_code;

        [XmlAttribute]
        public string manuf_trade_name;

        [XmlAttribute]
        public string company_name;

        /// <summary>
        /// These are plain strings with no length or format check in this class. An empty string is
        /// still written as an empty attribute; only null omits it.
        /// </summary>
        [XmlAttribute]
        public string phys_addr;

        [XmlAttribute]
        public string phys_city_name;

        [XmlAttribute]
        public string phys_state_abbr;

        [XmlAttribute]
        public string phys_postal_code;

        [XmlAttribute]
        public string phys_country_abbr;

        [XmlAttribute]
        public string mail_addr;

        [XmlAttribute]
        public string mail_city_name;

        [XmlAttribute]
        public string mail_state_abbr;

        [XmlAttribute]
        public string mail_postal_code;

        [XmlAttribute]
        public string mail_country_abbr;

        [XmlAttribute]
        public string us_ph_number;

        [XmlAttribute]
        public string int_ph_country_no;

        [XmlAttribute]
        public string int_ph_city_no;

        [XmlAttribute]
        public string int_ph_local_no;

        [XmlAttribute]
        public string us_fax_number;

        [XmlAttribute]
        public string int_fax_country_no;

        [XmlAttribute]
        public string int_fax_city_no;

        [XmlAttribute]
        public string int_fax_local_no;

        [XmlAttribute]
        public string business_desc;

        [XmlAttribute]
        public string primary_sic;

        [XmlAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnore]
        public bool gmt_last_updatedSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttribute]
        public uint last_upd_db_id;

        [XmlIgnore]
        public bool last_upd_db_idSpecified;

        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// Declared after rstat_type_code, so XmlSerializer emits these two attributes last;
        /// attribute order carries no meaning in XML itself.
        /// </summary>
        [XmlAttribute]
        public string lc_alt_sic1;

        [XmlAttribute]
        public string lc_alt_sic2;
    }
}
