/*
 * Copies the header and param of a blob-attachment request into a new request object and puts it
 * back as the message's Item; no attachment data or status is set.
 */
using Mimosa.WorkXML8031_01;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
  public class CreateBinaryAttachmentForRequest
  {
    public CreateBinaryAttachmentForRequest()
    {
    }
    public mim_8031 CreateBinaryAttachment(mim_8031 createAttachment)
    {
      create_wr_blob_req req = (create_wr_blob_req)createAttachment.Item;

      create_wr_blob_req ack = new create_wr_blob_req();

      ack.header = req.header;
      ack.param = req.param;

      createAttachment.Item = ack;

      return createAttachment;
    }
  }
}
