/*
 * Maps the mim_8022_03 namespace to classes for XmlSerializer. A mim_8022 envelope holds one
 * child, a query_wo_step_audit_req or a query_wo_step_audit_ack, chosen by element name. The ack
 * class bundles header, param and status child elements with repeated row elements.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8022_03
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8022_03", IsNullable = false)]
    public class mim_8022
    {

        private object itemField;

        /// <summary>
        /// On write, the runtime type of Item picks the element name, and any other type makes
        /// serialization throw. On read, the element name picks the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_audit_req", typeof(query_wo_step_audit_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_audit_ack", typeof(query_wo_step_audit_ack))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8022_03", IsNullable = false)]
    public class query_wo_step_audit_ack
    {

        private header headerField;

        private param paramField;

        private status statusField;

        /// <summary>
        /// Rows are written as repeated row elements with no wrapper. A null array writes none, and
        /// reading no rows leaves it null.
        /// </summary>
        private row[] rowField;

        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public param param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }

        public status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }
    }
}
