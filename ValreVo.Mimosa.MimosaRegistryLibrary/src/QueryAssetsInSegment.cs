/*
 * Answers a request for the assets in a segment. Only segment_id 31 yields data: two fixed rows,
 * each bundling a readiness type, asset type, manufacturer, model and asset record. Each asset
 * copies keys from the readiness type and model built just before it in the same row. Any other
 * segment id gets an empty but successful acknowledgement. Header and param are echoed, and the
 * same message object returns with Item replaced by the acknowledgement.
 */
using System;
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Xml.XPath;
using System.Data.SqlClient;
using ValreVo.Mimosa.MapperService;
using Mimosa.RegXML5032_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    /// <summary>
    /// Holds no state, so each GetAssets call builds its reply from scratch.
    /// </summary>
    public class QueryAssetsInSegment
    {
        public QueryAssetsInSegment()
        {
        }

        /// <summary>
        /// Item must hold a query_as_in_sg_req, or the cast throws InvalidCastException. qreq.param
        /// must be non-null because segment_id is read from it.
        /// </summary>
        public mim_5032 GetAssets(mim_5032 query)
        {
            query_as_in_sg_req qreq = (query_as_in_sg_req)query.Item;

            // A new acknowledgement is built on every call, and nothing is kept on the instance.
            query_as_in_sg_ack qack = new query_as_in_sg_ack();

            qack.header = qreq.header;
            qack.param = qreq.param;

            // The status starts with row_count unspecified and lcinfo cleared, which is the shape
            // sent back when the segment id does not match.
            qack.status = new global::Mimosa.RegXML5032_02.status();
            // row_countSpecified decides whether XmlSerializer writes row_count at all, and false
            // leaves it out of the XML.
            qack.status.row_countSpecified = false;
            qack.status.lcinfo = new global::Mimosa.RegXML5032_02.headerLcinfo();
            qack.status.lcinfo.attr_name = null;
            qack.status.lcinfo.value = null;

            // Only support one case of this request for now
            if (qreq.param.segment_id == 31)
            {
                // Example: segment_id 31 sets row_count to 2 and sizes the array from it, so
                // indices 0 and 1 below must both be filled. For segment_id 30 this block is
                // skipped, row is never assigned and row_count is not written.
                qack.status.row_countSpecified = true;
                qack.status.row_count = 2;
                // The array length comes from row_count, so raising the count without adding rows
                // would leave null slots.
                qack.row = new global::Mimosa.RegXML5032_02.row[qack.status.row_count];

                // One row object is built and stored at index 0, then a fresh instance is made for
                // index 1, so later assignments do not touch the first entry.
                global::Mimosa.RegXML5032_02.row row = new global::Mimosa.RegXML5032_02.row();

                // The asset later copies asr_type_code, asr_db_id and asr_db_site from this
                // readiness record, so these must be set before the asset is built.
                row.as_readiness_type = new as_readiness_typeTYPE();
                row.as_readiness_type.asr_db_id = 1;
                // BuildSite in MimosaAdapter turns the two numbers into the site value used for
                // the key.
                row.as_readiness_type.asr_db_site = MimosaAdapter.BuildSite(0, 0);
                row.as_readiness_type.asr_type_code = 1;
                row.as_readiness_type.description =
                    "New, used, repaired, or reconditioned asset which is serviceable and without limitation or restriction. Includes assets which have more than 6 months of shelf-life remaining.";
                // Each timestamp comes from DateTime.Now at the moment its field is set, so the
                // records within one row can differ slightly.
                row.as_readiness_type.gmt_last_updated = DateTime.Now;
                // Each *Specified flag must be true for its paired value to be serialized. Here
                // last_upd_db_id is left out because its flag is false.
                row.as_readiness_type.gmt_last_updatedSpecified = true;
                row.as_readiness_type.last_upd_db_idSpecified = false;
                row.as_readiness_type.name = "Servicable, Without Qualification";
                row.as_readiness_type.rstat_type_codeSpecified = true;
                row.as_readiness_type.rstat_type_code = 1;
                row.as_readiness_type.lcinfo = new headerLcinfo();
                row.as_readiness_type.lcinfo.attr_name = null;
                row.as_readiness_type.lcinfo.value = null;

                // The first row's asset type uses code 738, and the second row uses 76 with
                // as_db_id 0.
                row.asset_type = new asset_typeTYPE();
                row.asset_type.as_db_id = 1;
                row.asset_type.as_db_site = MimosaAdapter.BuildSite(0, 0);
                row.asset_type.as_type_code = 738;
                row.asset_type.default_mnemonic = "";
                row.asset_type.gmt_last_updated = DateTime.Now;
                row.asset_type.gmt_last_updatedSpecified = true;
                row.asset_type.last_upd_db_idSpecified = false;
                row.asset_type.name = "Motor, AC, Synchronous";
                row.asset_type.rstat_type_code = 1;
                // rstat_type_code is assigned, but its flag is false, so the value is not written
                // for the asset type.
                row.asset_type.rstat_type_codeSpecified = false;
                row.asset_type.lcinfo = new headerLcinfo();
                row.asset_type.lcinfo.attr_name = null;
                row.asset_type.lcinfo.value = null;


                // Most manufacturer fields get the literal "N/A". Only mf_db_id, mf_db_site and
                // mf_duns_code carry values that the model reuses.
                row.manufacturer = new manufacturerTYPE();
                row.manufacturer.business_desc = "N/A";
                row.manufacturer.company_name = "N/A";
                row.manufacturer.gmt_last_updated = DateTime.Now;
                row.manufacturer.gmt_last_updatedSpecified = true;
                row.manufacturer.int_fax_city_no = "N/A";
                row.manufacturer.int_fax_country_no = "N/A";
                row.manufacturer.int_fax_local_no = "N/A";
                row.manufacturer.int_ph_city_no = "N/A";
                row.manufacturer.int_ph_country_no = "N/A";
                row.manufacturer.int_ph_local_no = "N/A";
                row.manufacturer.last_upd_db_idSpecified = false;
                row.manufacturer.lc_alt_sic1 = "N/A";
                row.manufacturer.lc_alt_sic2 = "N/A";
                row.manufacturer.mail_addr = "N/A";
                row.manufacturer.mail_city_name = "N/A";
                row.manufacturer.mail_country_abbr = "N/A";
                row.manufacturer.mail_postal_code = "N/A";
                row.manufacturer.mail_state_abbr = "N/A";
                row.manufacturer.manuf_trade_name = "N/A";
                row.manufacturer.mf_db_id = 1;
                // The manufacturer, model and asset sites use BuildSite(1004, 1), while the
                // readiness type and asset type use BuildSite(0, 0).
                row.manufacturer.mf_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.manufacturer.mf_duns_code = 1;
                row.manufacturer.phys_addr = "N/A";
                row.manufacturer.phys_city_name = "N/A";
                row.manufacturer.phys_country_abbr = "N/A";
                row.manufacturer.phys_postal_code = "N/A";
                row.manufacturer.phys_state_abbr = "N/A";
                row.manufacturer.primary_sic = "N/A";
                row.manufacturer.rstat_type_code = 1;
                row.manufacturer.rstat_type_codeSpecified = true;
                row.manufacturer.us_fax_number = "N/A";
                row.manufacturer.us_ph_number = "N/A";
                row.manufacturer.lcinfo = new headerLcinfo();
                row.manufacturer.lcinfo.attr_name = null;
                row.manufacturer.lcinfo.value = null;

                row.model = new modelTYPE();
                row.model.as_db_id = 1;
                row.model.as_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.model.as_type_code = 1;
                row.model.gmt_last_updatedSpecified = true;
                row.model.gmt_last_updated = DateTime.Now;
                row.model.last_upd_db_idSpecified = false;
                // The model copies the manufacturer's three keys, so the manufacturer must be
                // built first.
                row.model.mf_db_id = row.manufacturer.mf_db_id;
                row.model.mf_db_site = row.manufacturer.mf_db_site;
                row.model.mf_duns_code = row.manufacturer.mf_duns_code;
                row.model.model_number = "N/A";
                row.model.revision_number = 1;
                row.model.rstat_type_code = 1;
                row.model.rstat_type_codeSpecified = true;
                row.model.lcinfo = new headerLcinfo();
                row.model.lcinfo.attr_name = null;
                row.model.lcinfo.value = null;

                // asset_id is 5004 for the first asset and 5005 for the second.
                row.asset = new assetTYPE();
                row.asset.as_db_id = 1;
                row.asset.as_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.asset.as_type_code = 1;
                // The readiness keys are copied from as_readiness_type with their Specified flags
                // set, so the asset carries the same keys as the readiness record in its row.
                row.asset.asr_type_code = row.as_readiness_type.asr_type_code;
                row.asset.asr_type_codeSpecified = true;
                row.asset.asr_db_id = row.as_readiness_type.asr_db_id;
                row.asset.asr_db_idSpecified = true;
                row.asset.asr_db_site = row.as_readiness_type.asr_db_site;
                row.asset.asset_id = 5004;
                row.asset.asset_org_site = MimosaAdapter.BuildSite(1004, 1);
                row.asset.gmt_last_updated = DateTime.Now;
                row.asset.gmt_last_updatedSpecified = true;
                row.asset.last_upd_db_idSpecified = false;
                // The manufacturer keys and revision number are not written for the asset because
                // their flags are false. model_number is still copied from the model.
                row.asset.mf_db_idSpecified = false;
                row.asset.mf_duns_codeSpecified = false;
                row.asset.model_number = row.model.model_number;
                row.asset.name = " [3-phase, AC Induction Motor, 120V @15A, Variable speed]";
                row.asset.revision_numberSpecified = false;
                row.asset.rstat_type_code = 1;
                row.asset.rstat_type_codeSpecified = true;
                // serial_number and user_tag_ident hold the same text.
                row.asset.serial_number = "MTR12343AK344FJK234236";
                row.asset.user_tag_ident = "MTR12343AK344FJK234236";
                row.asset_type.lcinfo = new headerLcinfo();
                row.asset_type.lcinfo.attr_name = null;
                row.asset_type.lcinfo.value = null;

                // The first completed row fills slot 0 before the row variable is reassigned.
                qack.row[0] = row;

                // A new instance for the second asset, since reusing the old one would make both
                // slots refer to the same object.
                row = new global::Mimosa.RegXML5032_02.row();

                // The readiness type matches the first row's field for field.
                row.as_readiness_type = new as_readiness_typeTYPE();
                row.as_readiness_type.asr_db_id = 1;
                row.as_readiness_type.asr_db_site = MimosaAdapter.BuildSite(0, 0);
                row.as_readiness_type.asr_type_code = 1;
                row.as_readiness_type.description =
                    "New, used, repaired, or reconditioned asset which is serviceable and without limitation or restriction. Includes assets which have more than 6 months of shelf-life remaining.";
                row.as_readiness_type.gmt_last_updated = DateTime.Now;
                row.as_readiness_type.gmt_last_updatedSpecified = true;
                row.as_readiness_type.last_upd_db_idSpecified = false;
                row.as_readiness_type.name = "Servicable, Without Qualification";
                row.as_readiness_type.rstat_type_codeSpecified = true;
                row.as_readiness_type.rstat_type_code = 1;
                row.as_readiness_type.lcinfo = new headerLcinfo();
                row.as_readiness_type.lcinfo.attr_name = null;
                row.as_readiness_type.lcinfo.value = null;

                // This asset type differs from the first row's only in as_db_id 0, code 76 and its
                // name. The other fields repeat the first row.
                row.asset_type = new asset_typeTYPE();
                row.asset_type.as_db_id = 0;
                row.asset_type.as_db_site = MimosaAdapter.BuildSite(0, 0);
                row.asset_type.as_type_code = 76;
                row.asset_type.default_mnemonic = "";
                row.asset_type.gmt_last_updated = DateTime.Now;
                row.asset_type.gmt_last_updatedSpecified = true;
                row.asset_type.last_upd_db_idSpecified = false;
                row.asset_type.name = "Fan/Blower";
                row.asset_type.rstat_type_code = 1;
                row.asset_type.rstat_type_codeSpecified = false;
                row.asset_type.lcinfo = new headerLcinfo();
                row.asset_type.lcinfo.attr_name = null;
                row.asset_type.lcinfo.value = null;


                // The manufacturer values are the same as in the first row.
                row.manufacturer = new manufacturerTYPE();
                row.manufacturer.business_desc = "N/A";
                row.manufacturer.company_name = "N/A";
                row.manufacturer.gmt_last_updated = DateTime.Now;
                row.manufacturer.gmt_last_updatedSpecified = true;
                row.manufacturer.int_fax_city_no = "N/A";
                row.manufacturer.int_fax_country_no = "N/A";
                row.manufacturer.int_fax_local_no = "N/A";
                row.manufacturer.int_ph_city_no = "N/A";
                row.manufacturer.int_ph_country_no = "N/A";
                row.manufacturer.int_ph_local_no = "N/A";
                row.manufacturer.last_upd_db_idSpecified = false;
                row.manufacturer.lc_alt_sic1 = "N/A";
                row.manufacturer.lc_alt_sic2 = "N/A";
                row.manufacturer.mail_addr = "N/A";
                row.manufacturer.mail_city_name = "N/A";
                row.manufacturer.mail_country_abbr = "N/A";
                row.manufacturer.mail_postal_code = "N/A";
                row.manufacturer.mail_state_abbr = "N/A";
                row.manufacturer.manuf_trade_name = "N/A";
                row.manufacturer.mf_db_id = 1;
                row.manufacturer.mf_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.manufacturer.mf_duns_code = 1;
                row.manufacturer.phys_addr = "N/A";
                row.manufacturer.phys_city_name = "N/A";
                row.manufacturer.phys_country_abbr = "N/A";
                row.manufacturer.phys_postal_code = "N/A";
                row.manufacturer.phys_state_abbr = "N/A";
                row.manufacturer.primary_sic = "N/A";
                row.manufacturer.rstat_type_code = 1;
                row.manufacturer.rstat_type_codeSpecified = true;
                row.manufacturer.us_fax_number = "N/A";
                row.manufacturer.us_ph_number = "N/A";
                row.manufacturer.lcinfo = new headerLcinfo();
                row.manufacturer.lcinfo.attr_name = null;
                row.manufacturer.lcinfo.value = null;

                // The model again copies its keys from the manufacturer just built for this row.
                row.model = new modelTYPE();
                row.model.as_db_id = 1;
                row.model.as_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.model.as_type_code = 1;
                row.model.gmt_last_updatedSpecified = true;
                row.model.gmt_last_updated = DateTime.Now;
                row.model.last_upd_db_idSpecified = false;
                row.model.mf_db_id = row.manufacturer.mf_db_id;
                row.model.mf_db_site = row.manufacturer.mf_db_site;
                row.model.mf_duns_code = row.manufacturer.mf_duns_code;
                row.model.model_number = "N/A";
                row.model.revision_number = 1;
                row.model.rstat_type_code = 1;
                row.model.rstat_type_codeSpecified = true;
                row.model.lcinfo = new headerLcinfo();
                row.model.lcinfo.attr_name = null;
                row.model.lcinfo.value = null;

                // The second asset, id 5005, is built like the first but has its own name and
                // serial.
                row.asset = new assetTYPE();
                row.asset.as_db_id = 1;
                row.asset.as_db_site = MimosaAdapter.BuildSite(1004, 1);
                row.asset.as_type_code = 1;
                row.asset.asr_type_code = row.as_readiness_type.asr_type_code;
                row.asset.asr_type_codeSpecified = true;
                row.asset.asr_db_id = row.as_readiness_type.asr_db_id;
                row.asset.asr_db_idSpecified = true;
                row.asset.asr_db_site = row.as_readiness_type.asr_db_site;
                row.asset.asset_id = 5005;
                row.asset.asset_org_site = MimosaAdapter.BuildSite(1004, 1);
                row.asset.gmt_last_updated = DateTime.Now;
                row.asset.gmt_last_updatedSpecified = true;
                row.asset.last_upd_db_idSpecified = false;
                row.asset.mf_db_idSpecified = false;
                row.asset.mf_duns_codeSpecified = false;
                row.asset.model_number = row.model.model_number;
                row.asset.name = "[Fan/Blower]";
                row.asset.revision_numberSpecified = false;
                row.asset.rstat_type_code = 1;
                row.asset.rstat_type_codeSpecified = true;
                row.asset.serial_number = "FAN 1FW352FW34343S";
                row.asset.user_tag_ident = "FAN 1FW352FW34343S";
                row.asset_type.lcinfo = new headerLcinfo();
                row.asset_type.lcinfo.attr_name = null;
                row.asset_type.lcinfo.value = null;

                // This fills the last slot, so with row_count 2 the array is now full.
                qack.row[1] = row;


            }

            // Success is reported for every segment id, including those that get no rows.
            qack.status.success = true;
            // The message code is built from BuildSite(1004, 1) and NoError. ErrorStrings is
            // indexed by the ErrorCodes integer value, so the two must stay in the same order.
            qack.status.message_code = MimosaAdapter.BuildMessageCode(MimosaAdapter.BuildSite(1004, 1),
                                                                                     MimosaAdapter.ErrorCodes.NoError);
            qack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.NoError];

            // The caller gets back the same mim_5032 instance, now carrying the acknowledgement.
            query.Item = qack;

            return query;
        }
    }

}
