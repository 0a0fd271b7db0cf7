/*
 * Maps caller-supplied string keys to numeric ids, and back, using XML files in the directory
 * named by the XmlFilePath app setting, with one file per table. Each lookup loads its file
 * afresh, picks the first matching record with an XPath query and reads child elements from it. A
 * missing record, a missing element or text that is not a number is caught and reported as
 * idNotFound. Most methods skip the file entirely when given an empty or zero key. String keys
 * pass through XPathLiteral before they enter a query, while numeric keys go straight into quoted
 * comparisons. AddWorkObject resolves the site first, then appends a record to work.xml numbered
 * from the root's maxId attribute.
 */
using System;
using System.Xml;
using System.Configuration;

namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Holds no data of its own: files are reread on every call, so edits on disk show up in the
	/// next lookup, and the instance serves only as the lock for AddWorkObject.
	/// </summary>
	internal class XmlHelper
	{

		///Id Names
		private const string enterpriseStringId = "primaryKey2";
		/// <summary>
		/// Child element names read from the XML records. The string ones hold the keys callers
		/// pass in, and the int ones hold numbers parsed with Convert.ToUInt32.
		/// </summary>
		private const string enterpriseIntId = "enterpriseId";
		private const string siteStringId = "primaryKey1";
		private const string siteIntId = "siteId";
		private const string objectRootElement = "object";
		private const string objectStringElement = "objectKey";
		private const string objectIntElement = "objectId";
        ///Special TagBinding ID Name
		private const string adapterPath = "path";

		#region Constructors

		public XmlHelper()
		{
		}

		#endregion

		///XPathLiteral - Quotes a value for safe use inside an XPath expression

		private static string XPathLiteral(string value)
		{
			// A null value becomes the empty literal, so a query compares against a blank element.
			if (value == null)
				return "''";
			// With no apostrophe, single quotes are enough: ABC gives 'ABC'.
			if (value.IndexOf('\'') < 0)
				return "'" + value + "'";
			// With an apostrophe but no double quote, double quotes are used: O'Brien gives
			// "O'Brien".
			if (value.IndexOf('"') < 0)
				return "\"" + value + "\"";
			// XPath 1.0 literals cannot escape quotes, so the value is split at each apostrophe
			// and rejoined with concat: a'b"c gives concat('a',"'",'b"c').
			return "concat('" + value.Replace("'", "',\"'\",'") + "')";
		}

		#region Enterprise API

		///GetEnterpriseIntId - Returns the Enterprise Internal Primary Key

		internal MimosaResult GetEnterpriseIntId(string enterpriseId)
		{
			MimosaResult result = new MimosaResult();

			// Only the empty string is rejected; a null id passes, and XPathLiteral turns it into
			// '', so the query looks for a blank primaryKey2.
			if (enterpriseId != string.Empty)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				// Load errors such as a missing setting, a missing file or malformed XML are
				// outside the try below and reach the caller.
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"Enterprise.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				node = nodeRoot.SelectSingleNode("descendant::enterprise[primaryKey2="+XPathLiteral(enterpriseId)+"]");
				
				// A null node, a record without an enterpriseId child, or text that is not a valid
				// UInt32 all throw here and end as idNotFound, with enterpriseId left unset.
				try
				{
					result.enterpriseId=
						System.Convert.ToUInt32(node.SelectSingleNode(enterpriseIntId).InnerText);
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}

		///GetEnterpriseStringId - Returns the Enterprise External Primary Key

		internal ApplicationResult GetEnterpriseStringId(uint enterpriseId)
		{
			ApplicationResult result = new ApplicationResult();

			// Zero counts as no id and is reported as nullUInt without opening the file.
			if (enterpriseId != 0)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"Enterprise.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				// The number sits in quotes, so the match is on the element's text: id 7 builds
				// enterpriseId='7', which does not match text written as 07.
				node = nodeRoot.SelectSingleNode("descendant::enterprise["
					+ enterpriseIntId + "='" + enterpriseId + "']");

				try
				{
					result.primaryKey1=node.SelectSingleNode(enterpriseStringId).InnerText;
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.nullUInt;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.nullUInt);
			}
			return result;
		}

        #endregion

		#region Site API
		
        ///GetSiteIntId - Returns the Site Internal Primary Key

		internal MimosaResult GetSiteIntId(string enterpriseId, string siteId)
		{
			MimosaResult result = new MimosaResult();

			// Only siteId is checked; an empty enterpriseId still enters the query as
			// primaryKey2='', which matches only sites with a blank primaryKey2 child.
			if (siteId != string.Empty)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"Site.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				node = nodeRoot.SelectSingleNode("descendant::site[primaryKey1=" 
					+ XPathLiteral(siteId) + " and primaryKey2=" + XPathLiteral(enterpriseId) + "]");
				
				// Both numbers must parse. If the enterprise id parses and the site id does not,
				// enterpriseId is already set when idNotFound is reported.
				try
				{
					result.enterpriseId=
						System.Convert.ToUInt32(node.SelectSingleNode(enterpriseIntId).InnerText);
					result.siteId=
						System.Convert.ToUInt32(node.SelectSingleNode(siteIntId).InnerText);
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}

        ///GetSiteStringId - Returns the Site External Primary Key

		internal ApplicationResult GetSiteStringId(uint enterpriseId, uint siteId)
		{
			ApplicationResult result = new ApplicationResult();

			// Only siteId is checked; an enterpriseId of 0 still builds enterpriseId='0' into the
			// query.
			if (siteId != 0)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"Site.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				node = nodeRoot.SelectSingleNode("descendant::site["
					+ siteIntId + "='" + siteId + "' and "
					+ enterpriseIntId + "='" + enterpriseId + "']");
			
				try
				{
					// The enterpriseStringId element goes to primaryKey1 and the siteStringId
					// element goes to primaryKey2.
					result.primaryKey1=node.SelectSingleNode(enterpriseStringId).InnerText;
					result.primaryKey2=node.SelectSingleNode(siteStringId).InnerText;
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.nullUInt;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.nullUInt);
			}
			return result;
		}

        #endregion
		#region General API
		
		///GetObjectIntId - Returns the Object Internal Primary Key

		internal MimosaResult GetObjectIntId(string enterpriseId, string siteId, string objectId, string objectTable)
		{
			MimosaResult result = new MimosaResult();

			// objectTable becomes the file name, so a table named siteType reads siteType.xml.
			if (objectId != string.Empty)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+objectTable+".xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				// Filters are added only for non-empty keys: objectId W1 with siteId S and an
				// empty enterpriseId builds descendant::object[objectKey='W1' and
				// primaryKey1='S'].
				string queryString = "descendant::object[objectKey=" + XPathLiteral(objectId);
				if(siteId != string.Empty)
					queryString = queryString + " and primaryKey1=" + XPathLiteral(siteId);
				if(enterpriseId != string.Empty)
					queryString = queryString + " and primaryKey2=" + XPathLiteral(enterpriseId);
				queryString += "]";
				node = nodeRoot.SelectSingleNode(queryString);
                //Fallback for site type entries keyed by the enterprise in primaryKey1
                if (objectTable == "siteType" && node == null)
				{
                    // The retry drops the site filter entirely and keeps only the object key and
                    // the enterprise key.
                    queryString = "descendant::object[objectKey=" + XPathLiteral(objectId);
                    if (enterpriseId != string.Empty)
                        queryString = queryString + " and primaryKey1=" + XPathLiteral(enterpriseId);
                    queryString += "]";
                    node = nodeRoot.SelectSingleNode(queryString);
				}
				try
				{
                    // A number is read only for keys the caller supplied, so with an empty siteId
                    // the record need not have a siteId element and result.siteId is not assigned.
                    if (enterpriseId != string.Empty)
					    result.enterpriseId=
						    System.Convert.ToUInt32(node.SelectSingleNode(enterpriseIntId).InnerText);
                    if (siteId != string.Empty)
					    result.siteId=
						    System.Convert.ToUInt32(node.SelectSingleNode(siteIntId).InnerText);
					// objectId is always required, and its absence or bad text yields idNotFound.
					result.objectId=
						System.Convert.ToUInt32(node.SelectSingleNode(objectIntElement).InnerText);
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}

        ///GetObjectStringId - Returns the Object External Primary Key

		internal ApplicationResult GetObjectStringId(uint enterpriseId, uint siteId, uint objectId, string objectTable)
		{
			ApplicationResult result = new ApplicationResult();

			// Unlike the other lookups there is no guard on objectId, so 0 is searched as
			// objectId='0'.
			System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
			input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+objectTable+".xml");
			System.Xml.XmlNode node;
			System.Xml.XmlNode nodeRoot = input.DocumentElement;
			// Zero site or enterprise ids drop their filter: arguments (0, 3, 12) build
			// descendant::object[objectId='12' and siteId='3'].
			string queryString = "descendant::object[objectId='" + objectId + "'";
			if(siteId != 0)
				queryString = queryString + " and siteId='" + siteId + "'";
			if(enterpriseId != 0)
				queryString = queryString + " and enterpriseId='" + enterpriseId + "'";
			queryString += "]";
			node = nodeRoot.SelectSingleNode(queryString);
			
			// All three string elements must be present on the record, even when a filter for them
			// was dropped, or the result is idNotFound.
			try
			{
				result.primaryKey2=node.SelectSingleNode(enterpriseStringId).InnerText;
				result.primaryKey1=node.SelectSingleNode(siteStringId).InnerText;
				result.objectKey=node.SelectSingleNode(objectStringElement).InnerText;
				result.resultCode=(uint)Enumerators.ResultEnum.idFound;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
			}
			catch
			{
				result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
			}

			input=null;
			return result;
		}


        #endregion

		#region Work API
        ///AddWorkObject - Adds a Work Object to the xml File

		internal MimosaResult AddWorkObject(string enterpriseId, string siteId, string workId)
		{
			MimosaResult result = new MimosaResult();

			// The work record stores the site's numeric ids, so the site is resolved from Site.xml
			// first with the same query as GetSiteIntId.
			if (siteId != string.Empty)
			{
				System.Xml.XmlDocument siteDoc = new System.Xml.XmlDocument();		
				siteDoc.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"Site.xml");
				System.Xml.XmlNode siteNode;
				System.Xml.XmlNode siteNodeRoot = siteDoc.DocumentElement;
				siteNode = siteNodeRoot.SelectSingleNode("descendant::site[primaryKey1=" 
					+ XPathLiteral(siteId) + " and primaryKey2=" + XPathLiteral(enterpriseId) + "]");
				
				try
				{
					result.enterpriseId=
						System.Convert.ToUInt32(siteNode.SelectSingleNode(enterpriseIntId).InnerText);
					result.siteId=
						System.Convert.ToUInt32(siteNode.SelectSingleNode(siteIntId).InnerText);
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}

				siteDoc=null;

				// With an empty workId or a site that is not found nothing is written, and the
				// result carries only the site lookup.
				if (workId != string.Empty && result.resultCode == (uint)Enumerators.ResultEnum.idFound)
				{
					try
					{
						// Locking this instance keeps two calls through the same XmlHelper from
						// reading the same maxId and overwriting each other's append.
						lock (this)
						{
							System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
							// Set before Load so the file's existing indentation survives the
							// rewrite; the new element carries its own line breaks and tabs in its
							// markup.
							doc.PreserveWhitespace = true;
							doc.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"work.xml");
							System.Xml.XmlNode root = doc.DocumentElement;
							// The root's maxId attribute is the counter: maxId="41" becomes 42,
							// which is stored back and used as the new objectId. A missing or
							// non-numeric maxId throws and ends as unableToAdd, with nothing
							// written.
							string maxNum=(int.Parse(root.Attributes["maxId"].Value)+1).ToString();
							root.Attributes["maxId"].Value=maxNum;
							System.Xml.XmlElement elem = doc.CreateElement(objectRootElement);
							// InnerXml parses its text as markup, so the caller-supplied keys are
							// escaped. A key such as "A&B" is stored as "A&amp;B" instead of
							// breaking the parse.
							elem.InnerXml =  
								"\r\n\t\t<enterpriseId>" 
								+ result.enterpriseId.ToString() 
								+ "</enterpriseId>\r\n\t\t<siteId>" 
								+ result.siteId.ToString() 
								+ "</siteId>\r\n\t\t<objectId>"
								+ maxNum
								+ "</objectId>\r\n\t\t<primaryKey2>" 
								+ System.Security.SecurityElement.Escape(enterpriseId) 
								+ "</primaryKey2>\r\n\t\t<primaryKey1>"
								+ System.Security.SecurityElement.Escape(siteId)
								+ "</primaryKey1>\r\n\t\t<objectKey>"
								+ System.Security.SecurityElement.Escape(workId) 
								+ "</objectKey>\r\n\t";
							doc.DocumentElement.AppendChild(elem);
							doc.PreserveWhitespace=true;
							// The whole file is rewritten. It is opened for writing only after the
							// new element is built, so a failure before this point leaves work.xml
							// as it was.
							System.Xml.XmlTextWriter writer = 
								new System.Xml.XmlTextWriter(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"work.xml",System.Text.Encoding.Default);
							doc.WriteTo(writer);
							writer.Close();
							doc=null;
							// The result returns the site's ids together with the number given to
							// the new record.
							result.objectId=
								System.Convert.ToUInt32(maxNum);
							result.resultCode=(uint)Enumerators.ResultEnum.idFound;
							result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
						}
					}
					catch
					{
						// Any failure in the append reports unableToAdd, while the site ids
						// already filled in stay in the result.
						result.resultCode=(uint)Enumerators.ResultEnum.unableToAdd;
						result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.unableToAdd);
					}
				}
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}

        #endregion

		#region TagBinding API

        ///TagBindingPath
        ///GetSiteAdapterPath - Obtains The ObjectProxy Path for a Given Site

		internal PathResult GetSiteAdapterPath(uint enterpriseId, uint siteId)
		{
			PathResult result = new PathResult();

			// A zero siteId is reported with the emptyString code, not nullUInt as in the other
			// numeric lookups.
			if (siteId != 0)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"SiteAdapterPath.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				// Records are object elements matched on the text of their numeric siteId and
				// enterpriseId children, and a zero enterpriseId is matched literally as '0'.
				node = nodeRoot.SelectSingleNode("descendant::object[siteId='" 
					+ siteId.ToString() + "' and enterpriseId='" + enterpriseId.ToString() + "']");
				
				try
				{
					// Returns the text of the record's path child; a record without one is
					// reported as idNotFound.
					result.path=node.SelectSingleNode(adapterPath).InnerText;
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}
				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}

        ///TagBindingId

		internal TagBinding GetTagBinding(string tagId)
		{
			TagBinding result = new TagBinding();

			if (tagId != string.Empty)
			{
				System.Xml.XmlDocument input = new System.Xml.XmlDocument();		
				input.Load(ConfigurationSettings.AppSettings["XmlFilePath"].ToString()+"TagBinding.xml");
				System.Xml.XmlNode node;
				System.Xml.XmlNode nodeRoot = input.DocumentElement;
				// Finds the first object whose tagId text equals the tag.
				node = nodeRoot.SelectSingleNode("descendant::object[tagId="+XPathLiteral(tagId)+"]");
				
				// All three numbers must parse, in order. A failure on a later one reports
				// idNotFound with the earlier ids already set in the result.
				try
				{
					result.enterpriseId=
						System.Convert.ToUInt32(node.SelectSingleNode(enterpriseIntId).InnerText);
					result.siteId=
						System.Convert.ToUInt32(node.SelectSingleNode(siteIntId).InnerText);
					result.objectId=
						System.Convert.ToUInt32(node.SelectSingleNode(objectIntElement).InnerText);
					result.resultCode=(uint)Enumerators.ResultEnum.idFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idFound);
				}
				catch
				{
					result.resultCode=(uint)Enumerators.ResultEnum.idNotFound;
					result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.idNotFound);
				}
				input=null;
			}
			else
			{
				result.resultCode=(uint)Enumerators.ResultEnum.emptyString;
				result.resultString= Enumerators.GetDataTableName(Enumerators.ResultEnum.emptyString);
			}
			return result;
		}
		#endregion
	}
}
