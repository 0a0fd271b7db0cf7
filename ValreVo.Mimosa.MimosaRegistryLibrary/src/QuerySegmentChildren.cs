/*
 * Answers a query for the children of a segment from a fixed hierarchy written into the code,
 * reading no store. GetChildren takes the request out of the mim_5009 envelope's Item and builds
 * an ack that echoes the request's header and param. It then fills the ack's row array from the
 * branch picked by param.segment_id. Each row pairs a segment_type with a segment, and the segment
 * copies its type's db id, db site and type code. The rows flagged Y in segment_group_yn are
 * exactly segment ids 1, 2 and 10, and each of those has a branch here, so a walk that starts at 0
 * and follows Y rows reaches every non-empty answer. At the end the ack replaces the request in
 * the same envelope, and that envelope is returned.
 */
using System;
using ValreVo.Mimosa.Adapter;
using Mimosa;
using Mimosa.RegXML5009_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    /// <summary>
    /// Holds no fields, so each call to GetChildren builds every object of its answer from scratch,
    /// and nothing carries over between calls or between instances. Its only outside collaborators
    /// are the static MimosaAdapter members BuildSite, BuildMessageCode, ErrorCodes and
    /// ErrorStrings.
    /// </summary>
    public class QuerySegmentChildren
    {
        /// <summary>
        /// Nothing to set up, because the class keeps no state; an instance made here is ready for
        /// GetChildren straight away.
        /// </summary>
        public QuerySegmentChildren()
        {
        }

        /// <summary>
        /// Takes an envelope whose Item must be a query_sg_children_req and returns that same
        /// envelope with Item replaced by a query_sg_children_ack. The result depends only on
        /// param.segment_id. Values 0 and 1 give one row, 2 gives sixteen and 10 gives two. Any
        /// other value gives an empty row array with row_count 0 and still reports success. A null
        /// query throws NullReferenceException on the first line.
        /// </summary>
        public mim_5009 GetChildren(mim_5009 query)
        {
            // The direct cast throws InvalidCastException when Item holds any other type. If Item
            // is null the cast gives null, and the failure comes one line later as a
            // NullReferenceException when header is read. A null param gets past the copy below
            // and fails at the first segment_id test instead.
            query_sg_children_req _qRequest = (query_sg_children_req)query.Item;
            // The ack is a separate object from the request. All later reads of segment_id go
            // through _qRequest, and that local still points at the request after the envelope's
            // Item is overwritten at the end.
            query_sg_children_ack _qResponse = new query_sg_children_ack();

            // Header and param are assigned straight across from the request. The ack therefore
            // carries the same header and the same query parameters, and a caller can read from
            // the answer which segment_id it belongs to.
            _qResponse.header = _qRequest.header;
            _qResponse.param = _qRequest.param;

            // The status gets its lcinfo and its row count here, before any rows exist. Success,
            // message_code and message_text are filled only at the end, after every branch has
            // written its rows.
            _qResponse.status = new status();
            // This flag is set before the count is known, so row_count is marked as present even
            // when it ends up 0 for an unrecognised segment_id. Throughout the method, each flag
            // ending in Specified is paired with an optional value: true marks that value as
            // present and false marks it as absent.
            _qResponse.status.row_countSpecified = true;
            // Each lcinfo in the ack is a new headerLcinfo with attr_name and value set to null.
            // This one belongs to the status; the segment_type and segment of every row get their
            // own instances below.
            _qResponse.status.lcinfo = new headerLcinfo();
            _qResponse.status.lcinfo.attr_name = null;
            _qResponse.status.lcinfo.value = null;

            // _rowCount is the one size shared by status.row_count and the row array. It starts at
            // 0, so a segment_id that matches none of the tests below leaves both at zero, and the
            // array is empty rather than null.
            uint _rowCount = 0;

            // This size table must stay in step with the branches that fill the rows further down,
            // each of which writes indices 0 to count minus 1. If a count is raised without adding
            // rows, the extra slots stay null. If a count is lowered below the rows a branch
            // writes, that branch throws IndexOutOfRangeException. For example, segment_id 2 sets
            // 16 here and its branch writes row[0] to row[15].
            if ((_qRequest.param.segment_id == 0) || (_qRequest.param.segment_id == 1))
            {
                // There are 1 children nodes to return
                _rowCount = 1;
            }
            else if (_qRequest.param.segment_id == 2)
            {
                // There are 16 children nodes to return
                _rowCount = 16;
            }
            else if (_qRequest.param.segment_id == 10)
            {
                // There are 2 children nodes to return
                _rowCount = 2;
            }

            // The reported row_count and the array length come from the same variable, so a caller
            // that trusts row_count never reads past the end of row.
            _qResponse.status.row_count = _rowCount;
            // With _rowCount 0 this gives a zero-length array. Otherwise every slot starts as null
            // and is filled in place by the matching branch below, using fixed indices.
            _qResponse.row = new row[_rowCount];

            // segment_id 0 is the top of this hierarchy and returns one child: segment_id 1, tag
            // S01, group flag Y. Its segment_type uses type code 286, unlike the 225 used by every
            // other row in the method.
            if (_qRequest.param.segment_id == 0)
            {
                // Each row is built in two halves: first segment_type, then segment. The order
                // matters because the segment's sg_db_id, sg_db_site and sg_type_code are read
                // from the finished segment_type. If the segment half were built first, those
                // three fields would copy unset default values.
                row _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                // DateTime.Now is read separately for every timestamp. The segment_type and
                // segment of one row, and rows built later in the same call, can differ by the
                // time spent between reads. Each call to GetChildren gives new times rather than
                // stored ones.
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                // Marks last_upd_db_id as absent; the method never assigns that field on any
                // segment_type or segment.
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Facility";
                // rstat_type_code 1 with its Specified flag set to true is written on every
                // segment_type and every segment in the method; no branch uses another value.
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                // sg_db_id 0 and a site built from (0, 0) are used on the segment_type of every
                // row in the method; only the type's name and type code change between branches.
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                // 286 appears only on this row; the segment below copies it from here instead of
                // repeating the literal.
                _qResponseRow.segment_type.sg_type_code = 286;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                // The segment half begins here. Its name, dates, status, group flag, id, site and
                // tag are set first, and the three fields linking it to its type are copied at the
                // end of the block.
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Lakeside Plant 1";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                // Y here matches the fact that segment_id 1 has its own branch, so querying 1
                // returns another row. Every row flagged Y in the method (ids 1, 2 and 10) has a
                // branch, and every row flagged N has none. A client that expands only Y rows
                // therefore never asks for an id that comes back empty.
                _qResponseRow.segment.segment_group_yn = charYN.Y;
                // This child's segment_id is the key the next query would send as param.segment_id
                // to go one level down.
                _qResponseRow.segment.segment_id = 1;
                // Every segment's site is built from (1004, 1). The same arguments are passed to
                // BuildSite again for the status message_code, while every segment_type uses (0,
                // 0).
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                // These three copies tie the segment to its own segment_type. They read values
                // already set on segment_type above, which is why that half has to be complete
                // first.
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                // user_tag_ident is a dotted path that gains one part per level. It is S01 here,
                // S01.A01 for the child under segment 1, and S01.A01.W01 to W16 for the sixteen
                // rows under segment 2. Under segment 10 it is S01.A01.W08.E00000001 and
                // E00000002, and W08 is segment 10's own tag, so each child's tag starts with its
                // parent's tag.
                _qResponseRow.segment.user_tag_ident = "S01";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Only index 0 is written, which matches the count of 1 set for this segment_id in
                // the size table above.
                _qResponse.row[0] = _qResponseRow;
            }
            else if (_qRequest.param.segment_id == 1)
            {
                // segment_id 1 returns one child: segment_id 2, tag S01.A01, flagged Y because
                // segment 2 has the largest branch below. From here on every segment_type has type
                // code 225 and the same name, so only the segment half tells the rows apart.
                row _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Tin Plate";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.Y;
                // This id is the key tested by the next branch, which returns sixteen children.
                _qResponseRow.segment.segment_id = 2;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Again only slot 0, matching the count of 1 shared with segment_id 0 in the size
                // table.
                _qResponse.row[0] = _qResponseRow;
            }
            else if (_qRequest.param.segment_id == 2)
            {
                // segment_id 2 fills all sixteen slots in order, one block per child, and each
                // block starts with a new row assigned to the same _qResponseRow variable. The
                // children have segment_ids 3 to 10, then 16 to 23. Their tags run W01 to W16, one
                // more than the array index. Only the eighth child, segment_id 10 at index 7, is
                // flagged Y.
                row _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Payoff Reels";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                // N marks a leaf: no branch answers segment_id 3, so querying it returns zero rows
                // with a success status.
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 3;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W01";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Slot 0 is stored before _qResponseRow is pointed at a new row below; the array
                // keeps its own reference to this one.
                _qResponse.row[0] = _qResponseRow;

                // A new row object is made rather than changing the one just stored. That keeps
                // each slot distinct: reusing a single object would leave all sixteen slots
                // showing the values of the last child built.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Pinch Rolls";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 4;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W02";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[1] = _qResponseRow;

                // Index 2, segment_id 5, tag S01.A01.W03, a leaf. The pattern of index, segment_id
                // and tag number stays offset by fixed amounts up to index 7.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Shear and Welder";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 5;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W03";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[2] = _qResponseRow;

                // Index 3, segment_id 6, tag W04; as in the rows before it, segment_id is index
                // plus 3 and the tag number is index plus 1.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Entry Bridle Rolls";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 6;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W04";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[3] = _qResponseRow;

                // Index 4, segment_id 7, tag W05, a leaf with no branch of its own.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Looping Tower";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 7;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W05";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[4] = _qResponseRow;

                // Index 5, segment_id 8, tag W06; its segment_type half is the same as every other
                // row in this branch.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Drag Bridle";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 8;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W06";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[5] = _qResponseRow;

                // Index 6, segment_id 9, tag W07, the last leaf before the one child in this
                // branch that has children of its own.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Alkaline Cleansing Tank";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 9;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W07";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[6] = _qResponseRow;

                // Index 7 holds segment_id 10, tag S01.A01.W08, which is the only child of segment
                // 2 flagged Y. Its own two children, returned by the segment_id 10 branch, carry
                // tags that begin with S01.A01.W08.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "H20 Rinse";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                // Y because segment_id 10 has a branch below; changing this flag without adding or
                // removing that branch would break the rule that Y rows, and only Y rows, have
                // children here.
                _qResponseRow.segment.segment_group_yn = charYN.Y;
                _qResponseRow.segment.segment_id = 10;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W08";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[7] = _qResponseRow;

                // After segment_id 10 the ids jump to 16, so 11 to 15 never appear as children
                // here. The tags continue at W09 with no gap. So the tag number is not a fixed
                // offset of the id: W08 is id 10 (offset 2), and W09 is id 16 (offset 7).
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Plating Tanks";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 16;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W09";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[8] = _qResponseRow;

                // Index 9, segment_id 17, tag W10; from index 8 on, segment_id is index plus 8.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Dragout Recovery Tank";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 17;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W10";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[9] = _qResponseRow;

                // Index 10, segment_id 18, tag W11, a leaf.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Reflow Tower";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 18;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W11";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[10] = _qResponseRow;

                // Index 11, segment_id 19, tag W12, a leaf.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Water Quench";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 19;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W12";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[11] = _qResponseRow;

                // Index 12, segment_id 20, tag W13, a leaf.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Filming Treatment";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 20;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W13";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[12] = _qResponseRow;

                // Index 13, segment_id 21, tag W14, a leaf.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Oiling";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 21;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W14";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[13] = _qResponseRow;

                // Index 14, segment_id 22, tag W15, a leaf.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Drive Bridle";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 22;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W15";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                _qResponse.row[14] = _qResponseRow;

                // Index 15, segment_id 23, tag W16, the last child of segment 2.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Recoilers";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 23;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W16";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Index 15 is the last of the 16 slots allocated. A seventeenth child would need
                // the count in the size table raised as well, or the write would throw
                // IndexOutOfRangeException.
                _qResponse.row[15] = _qResponseRow;
            }
            else if (_qRequest.param.segment_id == 10)
            {
                // segment_id 10 returns two leaf children under tag S01.A01.W08, which is segment
                // 10's own tag. Their segment_ids are 1001001 and 31, so ids in this hierarchy are
                // neither contiguous nor sorted by array position: row[0] has the much larger id.
                row _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "H20 Pumping Unit 1";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                // Neither this id nor 31 below has a branch, so both children are leaves and are
                // flagged N.
                _qResponseRow.segment.segment_id = 1001001;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W08.E00000001";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Slot 0 is stored before the variable is pointed at a new row for the second
                // child, so the two slots hold different objects.
                _qResponse.row[0] = _qResponseRow;

                // The second child follows the same steps as the first; only its name, segment_id
                // 31 and the tag suffix E00000002 differ.
                _qResponseRow = new row();
                _qResponseRow.segment_type = new segment_typeTYPE();
                _qResponseRow.segment_type.default_mnemonic = "";
                _qResponseRow.segment_type.gmt_last_updatedSpecified = true;
                _qResponseRow.segment_type.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment_type.last_upd_db_idSpecified = false;
                _qResponseRow.segment_type.name = "Machinery, Industrial";
                _qResponseRow.segment_type.rstat_type_code = 1;
                _qResponseRow.segment_type.rstat_type_codeSpecified = true;
                _qResponseRow.segment_type.sg_db_id = 0;
                _qResponseRow.segment_type.sg_db_site = MimosaAdapter.BuildSite(0, 0);
                _qResponseRow.segment_type.sg_type_code = 225;
                _qResponseRow.segment_type.lcinfo = new headerLcinfo();
                _qResponseRow.segment_type.lcinfo.attr_name = null;
                _qResponseRow.segment_type.lcinfo.value = null;
                _qResponseRow.segment = new segmentTYPE();
                _qResponseRow.segment.gmt_last_updated = DateTime.Now;
                _qResponseRow.segment.gmt_last_updatedSpecified = true;
                _qResponseRow.segment.last_upd_db_idSpecified = false;
                _qResponseRow.segment.name = "Fan Unit 1";
                _qResponseRow.segment.rstat_type_code = 1;
                _qResponseRow.segment.rstat_type_codeSpecified = true;
                _qResponseRow.segment.segment_group_yn = charYN.N;
                _qResponseRow.segment.segment_id = 31;
                _qResponseRow.segment.segment_site = MimosaAdapter.BuildSite(1004, 1);
                _qResponseRow.segment.sg_db_id = _qResponseRow.segment_type.sg_db_id;
                _qResponseRow.segment.sg_db_site = _qResponseRow.segment_type.sg_db_site;
                _qResponseRow.segment.sg_type_code = _qResponseRow.segment_type.sg_type_code;
                _qResponseRow.segment.user_tag_ident = "S01.A01.W08.E00000002";
                _qResponseRow.segment.lcinfo = new headerLcinfo();
                _qResponseRow.segment.lcinfo.attr_name = null;
                _qResponseRow.segment.lcinfo.value = null;
                // Index 1 is the last slot of the two allocated for segment_id 10 in the size
                // table.
                _qResponse.row[1] = _qResponseRow;
            }

            // Success is set with no condition once the rows are built. That includes an
            // unrecognised segment_id that produced no rows, which a caller can only tell apart by
            // row_count 0 and the empty row array.
            _qResponse.status.success = true;
            // message_code combines a site built from (1004, 1), the same arguments used for every
            // segment's site, with the OPERATION_SUCCEEDED code, the only code this method
            // reports.
            _qResponse.status.message_code = MimosaAdapter.BuildMessageCode(MimosaAdapter.BuildSite(1004, 1), MimosaAdapter.ErrorCodes.OPERATION_SUCCEEDED);
            // The text is found by casting the enum to int and indexing ErrorStrings. This relies
            // on ErrorStrings holding each code's text at the index equal to that code's numeric
            // value; if the two fall out of step, the wrong text is sent or the index throws.
            _qResponse.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.OPERATION_SUCCEEDED];

            // The ack replaces the request inside the caller's own envelope. After this line
            // query.Item no longer holds the request, and any reference the caller kept to query
            // now sees the ack.
            query.Item = _qResponse;

            // The returned object is the same envelope passed in, so the argument and the return
            // value are one object, and the caller sees the answer whether or not it uses the
            // return value.
            return query;
        }

    }
}
