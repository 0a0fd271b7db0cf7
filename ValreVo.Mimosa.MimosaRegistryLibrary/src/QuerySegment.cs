/*
 * Answers a segment query with one fixed segment row and its segment type, whatever the request
 * param holds. The request's header and param are echoed, and the status reports success with one
 * row. The same message object returns with Item swapped for the acknowledgement.
 */
using System;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Data.SqlClient;
using Mimosa;
using Mimosa.RegXML5004_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    public class QuerySegment
    {
        public QuerySegment()
        {
        }

        public mim_5004 GetSegment(mim_5004 query)
        {
            // Encodes the site literals into byte arrays, one byte per character.
            System.Text.ASCIIEncoding ae = new System.Text.ASCIIEncoding();
            query_sg_req qreq = (query_sg_req)query.Item;
            query_sg_ack qack = new query_sg_ack();
            qack.header = qreq.header;
            qack.param = qreq.param;

            qack.status = new global::Mimosa.RegXML5004_02.status();
            qack.status.message_code = "1"; //Success
            qack.status.message_text = "Success";
            qack.status.row_countSpecified = true;
            qack.status.row_count = 1;
            qack.status.success = true;
            qack.status.lcinfo = new headerLcinfo();
            qack.status.lcinfo.attr_name = null;
            qack.status.lcinfo.value = null;

            // The row pairs a segment_type with a segment that carries the type's keys.
            global::Mimosa.RegXML5004_02.row row = new global::Mimosa.RegXML5004_02.row();
            row.segment_type = new segment_typeTYPE();
            row.segment_type.default_mnemonic = "Default Mnemonic";
            // Each *Specified flag tells XmlSerializer whether its paired value is written, so a
            // value whose flag is false is left out of the XML.
            row.segment_type.gmt_last_updatedSpecified = true;
            row.segment_type.gmt_last_updated = System.DateTime.Now;
            row.segment_type.last_upd_db_idSpecified = false;
            row.segment_type.name = "Test Segment Type";
            row.segment_type.rstat_type_code = 1;
            row.segment_type.rstat_type_codeSpecified = true;
            row.segment_type.sg_db_id = 1;
            row.segment_type.sg_db_site = ae.GetBytes("0000000000000000");
            row.segment_type.sg_type_code = 1;
            row.segment_type.lcinfo = new headerLcinfo();
            row.segment_type.lcinfo.attr_name = null;
            row.segment_type.lcinfo.value = null;

            row.segment = new segmentTYPE();
            row.segment.gmt_last_updated = System.DateTime.Now;
            row.segment.gmt_last_updatedSpecified = true;
            row.segment.last_upd_db_idSpecified = false;
            row.segment.name = "Test Segment";
            row.segment.rstat_type_code = 1;
            row.segment.rstat_type_codeSpecified = true;
            row.segment.segment_group_yn = charYN.Y;
            row.segment.segment_id = 1;
            row.segment.segment_site = ae.GetBytes("0000000000000000");
            // The segment takes sg_db_id, sg_db_site and sg_type_code from its type. sg_db_site is
            // the same array instance, so changing one changes the other.
            row.segment.sg_db_id = row.segment_type.sg_db_id;
            row.segment.sg_db_site = row.segment_type.sg_db_site;
            row.segment.sg_type_code = row.segment_type.sg_type_code;
            row.segment.user_tag_ident = "TestSegment";
            row.segment.lcinfo = new headerLcinfo();
            row.segment.lcinfo.attr_name = null;
            row.segment.lcinfo.value = null;

            // The one-element array matches the row_count of 1 set above.
            qack.row = new global::Mimosa.RegXML5004_02.row[1];
            qack.row[0] = row;

            query.Item = qack;

            return query;
        }
    }
}
