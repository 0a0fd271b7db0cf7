using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;


namespace ValreVo.Mimosa.Adapter.WorkInterface
{
    /// <summary>
    /// Contains information on an adapter attachents
    /// </summary>
    public class AttachmentInformation
    {
        /// <summary>
        /// Gets whether or not maxAttachments is valid
        /// </summary>
        public bool MaxAttachmentsSpecified {
            // This is read-only and becomes true only through the MaxAttachments setter.
            get { return maxAttachmentsSpecified; }
        }
        /// <summary>
        /// Gets the MaxAttachments for this command set
        /// </summary>
        public uint MaxAttachments {
            // This reads 0 when nothing was set; check MaxAttachmentsSpecified first.
            get { return maxAttachments; }
            set {
                // Assigning 0 still marks the limit as specified.
                maxAttachments = value;
                maxAttachmentsSpecified = true;
            }
        }

        /// <summary>
        /// Gets the maximum bytes per attachment member status
        /// </summary>
        public bool MaximumBytesPerAttachmentSpecified {
            // This is read-only and becomes true only through the MaximumBytesPerAttachment
            // setter.
            get { return maximumBytesPerAttachmentSpecified; }
        }

        /// <summary>
        /// Gets the maximum bytes that can be stored per each attachment
        /// </summary> 
        public uint MaximumBytesPerAttachment {
            get { return maximumBytesPerAttachment; }
            // A uint caps the limit at 4,294,967,295 bytes; assigning 0 still marks it as
            // specified.
            set {
                maximumBytesPerAttachment = value;
                maximumBytesPerAttachmentSpecified = true;
            }
        }
        /// <summary>
        /// This is created with the object and never replaced, so UserParameters is never null.
        /// </summary>
        UserParams userParams = new UserParams();
        public UserParams UserParameters
        {
            get { return userParams; }
        }

        /// <summary>
        /// local storage of whether or not maxAttachments is valid
        /// </summary>
        bool maxAttachmentsSpecified;

        /// <summary>
        /// member that holds the max attachments for this command set
        /// </summary>
        uint maxAttachments;

         /// <summary>
        /// member holds status of whether or not maximum bytes per attachment is valid
        /// </summary>
        bool maximumBytesPerAttachmentSpecified;

        /// <summary>
        /// holds the maximum byters per attachment member for this command set
        /// </summary>
        uint maximumBytesPerAttachment;
    }
}
