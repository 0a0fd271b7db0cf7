/*
 * Calls a remote mapper web service over SOAP, offering each operation as a blocking method plus a
 * Begin/End pair for asynchronous use. Every method packs its arguments, in declaration order,
 * into an object array and passes it with the operation's name to the SoapHttpClientProtocol base
 * class. It then casts the first element of the returned array to the declared result type. Most
 * operations come in naming pairs: GetMimosa… calls take string keys and return MimosaResult,
 * while GetApplication… calls take uint ids and return ApplicationResult. The only state is the
 * base class's connection settings, chiefly the Url the constructor sets, and every call on an
 * instance shares them.
 */
#pragma warning disable 1591

namespace ValreVo.Mimosa.MapperService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// DesignerCategory "code" keeps the IDE from opening the class in a component designer.
    /// WebServiceBinding names the MapperSoap binding and its namespace. Every SoapDocumentMethod
    /// attribute below repeats that namespace for both request and response, so the values have to
    /// stay in agreement. The class declares no fields of its own: endpoint, timeout and
    /// credentials all live in the base class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MapperSoap", Namespace="http://www.mimosa.org/mimosa/mapper/")]
    public class Mapper : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This parameterless constructor is the only one, so every instance starts at the same
        /// endpoint; a caller that needs another server assigns Url after construction and before
        /// the first call.
        /// </summary>
        public Mapper() {
            // Invoke and BeginInvoke use the Url current when a call starts, so a later change
            // affects only the calls made after it.
            this.Url = "http://localhost/Mapper/Mapper.asmx";
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with this operation. With
        /// Literal use and Wrapped style, the request body is one element named after the
        /// operation, holding one child element per parameter and named after that parameter.
        /// Renaming primaryKey2 therefore changes the wire format, even though every caller still
        /// compiles. This lookup takes a single string, unlike the later GetMimosa… calls that take
        /// two keys plus an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaEnterpriseId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaEnterpriseId(string primaryKey2) {
            // Invoke finds this method's SOAP metadata by the string name, so the string has to
            // match the C# method name exactly; a typo compiles but fails at run time. The call
            // blocks until the response arrives or the base Timeout elapses. A SOAP fault surfaces
            // here as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("GetMimosaEnterpriseId", new object[] {
                        primaryKey2});
            // The returned array holds the deserialized response values, with the return value at
            // index 0. The serializer built that value from this method's declared MimosaResult
            // return type, so the cast matches it.
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without waiting for the reply. The returned IAsyncResult is the
        /// handle EndGetMimosaEnterpriseId needs. The callback runs once the call finishes, and
        /// asyncState comes back unchanged through IAsyncResult.AsyncState for the caller's own
        /// bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaEnterpriseId(string primaryKey2, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke is given the blocking method's name because it reuses that method's
            // SoapDocumentMethod attribute; this asynchronous pair works only while
            // GetMimosaEnterpriseId keeps both its name and its attribute.
            return this.BeginInvoke("GetMimosaEnterpriseId", new object[] {
                        primaryKey2}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginGetMimosaEnterpriseId returned on this same proxy.
        /// Calling it before the call completes blocks until the response is in, and it is called
        /// once for each Begin.
        /// </summary>
        public MimosaResult EndGetMimosaEnterpriseId(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows whatever failed during the asynchronous call, so a fault or
            // transport error appears here rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same cast as the blocking form, so both paths return a MimosaResult
            // built the same way.
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a uint rather than a string, sent as an unsignedInt element named enterpriseId
        /// inside a GetApplicationPrimaryKey2 wrapper. A negative int cannot be passed without an
        /// explicit cast, and an unchecked (uint)-1 arrives at the service as 4294967295.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationPrimaryKey2", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationPrimaryKey2(uint enterpriseId) {
            // The uint is boxed into the object array and the serializer reads the array by
            // position, so the array's order and length must follow the parameter list exactly.
            object[] results = this.Invoke("GetApplicationPrimaryKey2", new object[] {
                        enterpriseId});
            // Unlike the string lookups, this operation's result is cast to ApplicationResult.
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same single uint as the blocking form, followed by the callback and state pair
        /// that every Begin method in this class ends with.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationPrimaryKey2(uint enterpriseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationPrimaryKey2", new object[] {
                        enterpriseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Each End method's cast must track the return type of its blocking twin; if they drift
        /// apart, the asynchronous path throws InvalidCastException while the blocking one keeps
        /// working.
        /// </summary>
        public ApplicationResult EndGetApplicationPrimaryKey2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// One string parameter, enterpriseTypeId, becomes the only child of the wrapper element.
        /// The proxy passes the string through as given, with no trimming, case folding or empty
        /// check, so "" and " " reach the service as two distinct values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaEnterpriseTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaEnterpriseTypeId(string enterpriseTypeId) {
            object[] results = this.Invoke("GetMimosaEnterpriseTypeId", new object[] {
                        enterpriseTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Instead of supplying a callback, a caller may pass null and later wait on the
        /// IAsyncResult's AsyncWaitHandle, or simply call the End method, which blocks.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaEnterpriseTypeId(string enterpriseTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaEnterpriseTypeId", new object[] {
                        enterpriseTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// When this is called inside the callback with the IAsyncResult the callback receives, the
        /// call has already finished, so the result is collected without blocking.
        /// </summary>
        public MimosaResult EndGetMimosaEnterpriseTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric counterpart of the string lookup above, taking a single uint enterpriseTypeId
        /// with no enterpriseId or siteId. GetApplicationEnterpriseTypeId(12) sends one unsignedInt
        /// element whose text is 12.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationEnterpriseTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationEnterpriseTypeId(uint enterpriseTypeId) {
            object[] results = this.Invoke("GetApplicationEnterpriseTypeId", new object[] {
                        enterpriseTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// The uint is a value type copied into the boxed array here, so changing the caller's
        /// variable after Begin returns does not alter the request in flight.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationEnterpriseTypeId(uint enterpriseTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationEnterpriseTypeId", new object[] {
                        enterpriseTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// If the asynchronous request failed, EndInvoke raises the error before this method
        /// reaches its ApplicationResult cast.
        /// </summary>
        public ApplicationResult EndGetApplicationEnterpriseTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Two string keys, primaryKey1 then primaryKey2, become two child elements in that order.
        /// Both parameters are strings, so swapping them at a call site compiles and silently asks
        /// for a different pair; the compiler cannot catch the order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSiteId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSiteId(string primaryKey1, string primaryKey2) {
            // The array mirrors the parameter list: GetMimosaSiteId("A", "B") sends "A" as
            // primaryKey1 and "B" as primaryKey2.
            object[] results = this.Invoke("GetMimosaSiteId", new object[] {
                        primaryKey1,
                        primaryKey2});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Carries the two keys in the same order as the blocking form, ahead of callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSiteId(string primaryKey1, string primaryKey2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSiteId", new object[] {
                        primaryKey1,
                        primaryKey2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the two-key site lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaSiteId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Takes enterpriseId and then siteId, both uint, and returns ApplicationResult, mirroring
        /// the two-string shape of GetMimosaSiteId with numbers. Its name does not follow the
        /// GetApplication…Id form of the site-scoped lookups further down, and the operation name
        /// sent on the wire is exactly this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationPrimaryKey1", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationPrimaryKey1(uint enterpriseId, uint siteId) {
            // For GetApplicationPrimaryKey1(4, 17), the array is {4u, 17u}, which the serializer
            // writes as an enterpriseId of 4 and a siteId of 17.
            object[] results = this.Invoke("GetApplicationPrimaryKey1", new object[] {
                        enterpriseId,
                        siteId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the two-number lookup, with the same argument order as the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationPrimaryKey1(uint enterpriseId, uint siteId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationPrimaryKey1", new object[] {
                        enterpriseId,
                        siteId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult of the two-number lookup once the response is available.
        /// </summary>
        public ApplicationResult EndGetApplicationPrimaryKey1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// The first parameter is named primaryKey, not primaryKey1, so the request element is
        /// named primaryKey. Because the wire element follows the parameter name, renaming it to
        /// match the other lookups would change what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSiteTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSiteTypeId(string primaryKey, string siteTypeId) {
            object[] results = this.Invoke("GetMimosaSiteTypeId", new object[] {
                        primaryKey,
                        siteTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin form keeps the same parameter names, primaryKey and siteTypeId; the parameter
        /// names of this method do not affect the wire, because the blocking method's signature
        /// defines it.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSiteTypeId(string primaryKey, string siteTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSiteTypeId", new object[] {
                        primaryKey,
                        siteTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the site-type lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaSiteTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Takes enterpriseId and siteTypeId only, with no siteId, unlike the three-number lookups
        /// that follow. GetApplicationSiteTypeId(4, 9) sends enterpriseId 4, then siteTypeId 9.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSiteTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSiteTypeId(uint enterpriseId, uint siteTypeId) {
            object[] results = this.Invoke("GetApplicationSiteTypeId", new object[] {
                        enterpriseId,
                        siteTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the two-number site-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSiteTypeId(uint enterpriseId, uint siteTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSiteTypeId", new object[] {
                        enterpriseId,
                        siteTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult for the site-type lookup started by the matching Begin
        /// call.
        /// </summary>
        public ApplicationResult EndGetApplicationSiteTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// First of the three-string lookups: primaryKey1, primaryKey2, and then the entity key
        /// assetId. Every GetMimosa… method from here to the end of the class takes this same
        /// three-string shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAssetId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAssetId(string primaryKey1, string primaryKey2, string assetId) {
            // GetMimosaAssetId("E1", "S1", "P-100") yields an array of three strings in exactly
            // that order, sent as primaryKey1, primaryKey2 and assetId.
            object[] results = this.Invoke("GetMimosaAssetId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous asset lookup; the three keys precede callback and asyncState, just as they
        /// precede nothing in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAssetId(string primaryKey1, string primaryKey2, string assetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAssetId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asset lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAssetId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// First of the three-number lookups: enterpriseId, siteId, and then assetId. Every later
        /// GetApplication… method keeps the enterpriseId, siteId, entity-id order, and only the
        /// name of the third element changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAssetId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAssetId(uint enterpriseId, uint siteId, uint assetId) {
            // GetApplicationAssetId(1, 2, 300) boxes 1u, 2u and 300u into the array, and the
            // element texts on the wire are 1, 2 and 300.
            object[] results = this.Invoke("GetApplicationAssetId", new object[] {
                        enterpriseId,
                        siteId,
                        assetId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric asset lookup without blocking the caller.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAssetId(uint enterpriseId, uint siteId, uint assetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAssetId", new object[] {
                        enterpriseId,
                        siteId,
                        assetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult of the numeric asset lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationAssetId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// The third string goes out as an element named assetTypeId. All three values travel as
        /// text, so a numeric-looking key such as "007" reaches the service with its leading zeros,
        /// whereas a uint id written 007 would arrive as 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAssetTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAssetTypeId(string primaryKey1, string primaryKey2, string assetTypeId) {
            object[] results = this.Invoke("GetMimosaAssetTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the asset-type lookup; asyncState may be any object or null, since
        /// the proxy only holds it for the caller.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAssetTypeId(string primaryKey1, string primaryKey2, string assetTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAssetTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asset-type lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAssetTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric twin of GetMimosaAssetTypeId; the ids go out as unsignedInt, so 4294967295 is
        /// the largest id that can be expressed. A value held in a signed int must be converted
        /// first, and (uint)x in a checked context throws OverflowException when x is negative.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAssetTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAssetTypeId(uint enterpriseId, uint siteId, uint assetTypeId) {
            object[] results = this.Invoke("GetApplicationAssetTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        assetTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same three uints plus callback and state; the callback may be null when the
        /// caller prefers to wait on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAssetTypeId(uint enterpriseId, uint siteId, uint assetTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAssetTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        assetTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the ApplicationResult of the asset-type lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationAssetTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Segment lookup by primaryKey1, primaryKey2 and segmentId. Like every operation here, it
        /// is a separate HTTP round trip, so resolving many segments means one request each; this
        /// class offers no batched form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSegmentId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSegmentId(string primaryKey1, string primaryKey2, string segmentId) {
            // The string passed to Invoke is the operation name, matching the method name, and is
            // separate from the segmentId value being looked up.
            object[] results = this.Invoke("GetMimosaSegmentId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        segmentId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Lets the caller issue the segment lookup and carry on; IAsyncResult.IsCompleted can be
        /// polled to see whether the End call would still block.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSegmentId(string primaryKey1, string primaryKey2, string segmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSegmentId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        segmentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the segment lookup's MimosaResult once the response has been read.
        /// </summary>
        public MimosaResult EndGetMimosaSegmentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Sends enterpriseId, siteId and segmentId as three unsignedInt elements inside a
        /// GetApplicationSegmentId wrapper; GetApplicationSegmentId(3, 8, 55) produces the texts 3,
        /// 8 and 55 in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSegmentId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSegmentId(uint enterpriseId, uint siteId, uint segmentId) {
            object[] results = this.Invoke("GetApplicationSegmentId", new object[] {
                        enterpriseId,
                        siteId,
                        segmentId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous segment lookup with the same three ids in the same positions.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSegmentId(uint enterpriseId, uint siteId, uint segmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSegmentId", new object[] {
                        enterpriseId,
                        siteId,
                        segmentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the numeric segment lookup and returns its ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationSegmentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// The third argument's element is named segmentTypeId. As with the other string lookups,
        /// nothing here checks for empty or null strings before sending, so any such check is left
        /// to the caller or the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSegmentTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSegmentTypeId(string primaryKey1, string primaryKey2, string segmentTypeId) {
            object[] results = this.Invoke("GetMimosaSegmentTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        segmentTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the segment-type lookup by two keys and a type id.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSegmentTypeId(string primaryKey1, string primaryKey2, string segmentTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSegmentTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        segmentTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MimosaResult for the segment-type lookup.
        /// </summary>
        public MimosaResult EndGetMimosaSegmentTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric segment-type lookup. Transport failures surface from Invoke as WebException and
        /// service faults as SoapException; neither is caught in this class, so callers see them
        /// directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSegmentTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSegmentTypeId(uint enterpriseId, uint siteId, uint segmentTypeId) {
            // The three ids are boxed in parameter order; reordering this initializer would send
            // enterpriseId's value under another element name.
            object[] results = this.Invoke("GetApplicationSegmentTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        segmentTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric segment-type lookup; its IAsyncResult belongs to
        /// EndGetApplicationSegmentTypeId.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSegmentTypeId(uint enterpriseId, uint siteId, uint segmentTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSegmentTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        segmentTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from the asynchronous segment-type call is rethrown here, before the
        /// ApplicationResult cast runs.
        /// </summary>
        public ApplicationResult EndGetApplicationSegmentTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Readiness-type lookup using the standard three-string shape, whose third element is
        /// named assetReadinessTypeId. The SOAPAction header carries this operation's name, and the
        /// body wrapper is named GetMimosaAssetReadinessTypeId, the same as the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAssetReadinessTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAssetReadinessTypeId(string primaryKey1, string primaryKey2, string assetReadinessTypeId) {
            object[] results = this.Invoke("GetMimosaAssetReadinessTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetReadinessTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous readiness-type lookup; arguments are fixed when Begin is called.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAssetReadinessTypeId(string primaryKey1, string primaryKey2, string assetReadinessTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAssetReadinessTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        assetReadinessTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the readiness-type lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAssetReadinessTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric readiness-type lookup, taking enterpriseId, siteId and assetReadinessTypeId.
        /// With GetApplicationAssetReadinessTypeId(2, 5, 1), the array holds 2u, 5u and 1u in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAssetReadinessTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAssetReadinessTypeId(uint enterpriseId, uint siteId, uint assetReadinessTypeId) {
            object[] results = this.Invoke("GetApplicationAssetReadinessTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        assetReadinessTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form; a caller usually keeps the returned IAsyncResult or reads it in the callback
        /// to finish the call.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAssetReadinessTypeId(uint enterpriseId, uint siteId, uint assetReadinessTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAssetReadinessTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        assetReadinessTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult for the numeric readiness-type lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationAssetReadinessTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Priority-type lookup: two string keys plus priorityTypeId. Because the keys are strings
        /// while the GetApplication… counterpart takes uints, turning one kind of id into the other
        /// is up to the caller, not this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaPriorityTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaPriorityTypeId(string primaryKey1, string primaryKey2, string priorityTypeId) {
            object[] results = this.Invoke("GetMimosaPriorityTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        priorityTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous priority-type lookup with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaPriorityTypeId(string primaryKey1, string primaryKey2, string priorityTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaPriorityTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        priorityTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MimosaResult of the priority-type lookup.
        /// </summary>
        public MimosaResult EndGetMimosaPriorityTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric priority-type lookup; the third element is priorityTypeId, after enterpriseId
        /// and siteId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationPriorityTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationPriorityTypeId(uint enterpriseId, uint siteId, uint priorityTypeId) {
            // The base Timeout governs how long this blocking call waits for the reply before
            // failing.
            object[] results = this.Invoke("GetApplicationPriorityTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        priorityTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric priority-type lookup without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationPriorityTypeId(uint enterpriseId, uint siteId, uint priorityTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationPriorityTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        priorityTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationPriorityTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Agent lookup by primaryKey1, primaryKey2 and agentId. Declaration order of the methods
        /// in this class has no effect on the wire, because each call finds its metadata by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAgentId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAgentId(string primaryKey1, string primaryKey2, string agentId) {
            object[] results = this.Invoke("GetMimosaAgentId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        agentId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous agent lookup; the callback receives the same IAsyncResult this method
        /// returns.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAgentId(string primaryKey1, string primaryKey2, string agentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAgentId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        agentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the agent lookup's MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAgentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric agent lookup: GetApplicationAgentId(7, 1, 4096) sends an enterpriseId of 7, a
        /// siteId of 1 and an agentId of 4096.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAgentId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAgentId(uint enterpriseId, uint siteId, uint agentId) {
            object[] results = this.Invoke("GetApplicationAgentId", new object[] {
                        enterpriseId,
                        siteId,
                        agentId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric agent lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAgentId(uint enterpriseId, uint siteId, uint agentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAgentId", new object[] {
                        enterpriseId,
                        siteId,
                        agentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the ApplicationResult for the numeric agent lookup; call it once per Begin.
        /// </summary>
        public ApplicationResult EndGetApplicationAgentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Agent-type lookup in the three-string shape, whose third element is named agentTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAgentTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAgentTypeId(string primaryKey1, string primaryKey2, string agentTypeId) {
            object[] results = this.Invoke("GetMimosaAgentTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        agentTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous agent-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAgentTypeId(string primaryKey1, string primaryKey2, string agentTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAgentTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        agentTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MimosaResult for the agent-type lookup.
        /// </summary>
        public MimosaResult EndGetMimosaAgentTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric agent-type lookup with enterpriseId, siteId and agentTypeId as unsignedInt
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAgentTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAgentTypeId(uint enterpriseId, uint siteId, uint agentTypeId) {
            object[] results = this.Invoke("GetApplicationAgentTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        agentTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric agent-type lookup; the returned handle must go to
        /// EndGetApplicationAgentTypeId, not to the string-keyed End method.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAgentTypeId(uint enterpriseId, uint siteId, uint agentTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAgentTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        agentTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult of the numeric agent-type lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationAgentTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Recommendation lookup: two keys and recommendationId, all sent as text without any
        /// conversion by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaRecommendationId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaRecommendationId(string primaryKey1, string primaryKey2, string recommendationId) {
            object[] results = this.Invoke("GetMimosaRecommendationId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        recommendationId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous recommendation lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaRecommendationId(string primaryKey1, string primaryKey2, string recommendationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaRecommendationId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        recommendationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the recommendation lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaRecommendationId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric recommendation lookup; recommendationId is the third unsignedInt after the
        /// enterprise and site ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationRecommendationId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationRecommendationId(uint enterpriseId, uint siteId, uint recommendationId) {
            // Each call allocates a new argument array, so concurrent calls do not share argument
            // storage.
            object[] results = this.Invoke("GetApplicationRecommendationId", new object[] {
                        enterpriseId,
                        siteId,
                        recommendationId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric recommendation lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationRecommendationId(uint enterpriseId, uint siteId, uint recommendationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationRecommendationId", new object[] {
                        enterpriseId,
                        siteId,
                        recommendationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult of that lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationRecommendationId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Recommendation-type lookup; its third element is named recommendationTypeId, so the name
        /// on the wire tracks this parameter's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaRecommendationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaRecommendationTypeId(string primaryKey1, string primaryKey2, string recommendationTypeId) {
            object[] results = this.Invoke("GetMimosaRecommendationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        recommendationTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous recommendation-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaRecommendationTypeId(string primaryKey1, string primaryKey2, string recommendationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaRecommendationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        recommendationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MimosaResult of the recommendation-type lookup.
        /// </summary>
        public MimosaResult EndGetMimosaRecommendationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric recommendation-type lookup: GetApplicationRecommendationTypeId(1, 1, 0) is
        /// accepted as written, since no range check happens here and zero is a valid uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationRecommendationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationRecommendationTypeId(uint enterpriseId, uint siteId, uint recommendationTypeId) {
            object[] results = this.Invoke("GetApplicationRecommendationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        recommendationTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric recommendation-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationRecommendationTypeId(uint enterpriseId, uint siteId, uint recommendationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationRecommendationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        recommendationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationRecommendationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Work-management-type lookup in the three-string shape, with workManagementTypeId as the
        /// third element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaWorkManagementTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaWorkManagementTypeId(string primaryKey1, string primaryKey2, string workManagementTypeId) {
            object[] results = this.Invoke("GetMimosaWorkManagementTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workManagementTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous work-management-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaWorkManagementTypeId(string primaryKey1, string primaryKey2, string workManagementTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaWorkManagementTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workManagementTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaWorkManagementTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric work-management-type lookup taking enterpriseId, siteId and
        /// workManagementTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationWorkManagementTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationWorkManagementTypeId(uint enterpriseId, uint siteId, uint workManagementTypeId) {
            object[] results = this.Invoke("GetApplicationWorkManagementTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        workManagementTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form; as with every Begin here, the request is sent to the Url held at the moment
        /// of this call.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationWorkManagementTypeId(uint enterpriseId, uint siteId, uint workManagementTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationWorkManagementTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        workManagementTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult of the numeric work-management-type lookup.
        /// </summary>
        public ApplicationResult EndGetApplicationWorkManagementTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Work-task-type lookup with two keys and workTaskTypeId, sent inside a
        /// GetMimosaWorkTaskTypeId wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaWorkTaskTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaWorkTaskTypeId(string primaryKey1, string primaryKey2, string workTaskTypeId) {
            object[] results = this.Invoke("GetMimosaWorkTaskTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workTaskTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous work-task-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaWorkTaskTypeId(string primaryKey1, string primaryKey2, string workTaskTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaWorkTaskTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workTaskTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the work-task-type lookup and returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaWorkTaskTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric work-task-type lookup, in the same id order as the other three-number calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationWorkTaskTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationWorkTaskTypeId(uint enterpriseId, uint siteId, uint workTaskTypeId) {
            // If this string and the method name ever differ, the method compiles but fails when
            // called, because the metadata lookup is by name.
            object[] results = this.Invoke("GetApplicationWorkTaskTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        workTaskTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric work-task-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationWorkTaskTypeId(uint enterpriseId, uint siteId, uint workTaskTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationWorkTaskTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        workTaskTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationWorkTaskTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Audit-type lookup: primaryKey1, primaryKey2 and auditTypeId. Swapping the first two
        /// strings at a call site is not caught by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAuditTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAuditTypeId(string primaryKey1, string primaryKey2, string auditTypeId) {
            object[] results = this.Invoke("GetMimosaAuditTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        auditTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous audit-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAuditTypeId(string primaryKey1, string primaryKey2, string auditTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAuditTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        auditTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MimosaResult of the audit-type lookup.
        /// </summary>
        public MimosaResult EndGetMimosaAuditTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric audit-type lookup; GetApplicationAuditTypeId(6, 2, 11) sends 6, 2 and 11.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAuditTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAuditTypeId(uint enterpriseId, uint siteId, uint auditTypeId) {
            object[] results = this.Invoke("GetApplicationAuditTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        auditTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric audit-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAuditTypeId(uint enterpriseId, uint siteId, uint auditTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAuditTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        auditTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationAuditTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Solution-package lookup with the key solutionPackageId as its third string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSolutionPackageId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSolutionPackageId(string primaryKey1, string primaryKey2, string solutionPackageId) {
            object[] results = this.Invoke("GetMimosaSolutionPackageId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        solutionPackageId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous solution-package lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSolutionPackageId(string primaryKey1, string primaryKey2, string solutionPackageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSolutionPackageId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        solutionPackageId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaSolutionPackageId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric solution-package lookup, taking enterpriseId, siteId and solutionPackageId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSolutionPackageId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSolutionPackageId(uint enterpriseId, uint siteId, uint solutionPackageId) {
            object[] results = this.Invoke("GetApplicationSolutionPackageId", new object[] {
                        enterpriseId,
                        siteId,
                        solutionPackageId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric solution-package lookup; IsCompleted on the returned handle reports
        /// when End would no longer block.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSolutionPackageId(uint enterpriseId, uint siteId, uint solutionPackageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSolutionPackageId", new object[] {
                        enterpriseId,
                        siteId,
                        solutionPackageId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationSolutionPackageId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Solution-package-type lookup; its third element is named solutionPackageTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSolutionPackageTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSolutionPackageTypeId(string primaryKey1, string primaryKey2, string solutionPackageTypeId) {
            object[] results = this.Invoke("GetMimosaSolutionPackageTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        solutionPackageTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous solution-package-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSolutionPackageTypeId(string primaryKey1, string primaryKey2, string solutionPackageTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSolutionPackageTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        solutionPackageTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaSolutionPackageTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric solution-package-type lookup with the standard three uint ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSolutionPackageTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSolutionPackageTypeId(uint enterpriseId, uint siteId, uint solutionPackageTypeId) {
            object[] results = this.Invoke("GetApplicationSolutionPackageTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        solutionPackageTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric solution-package-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSolutionPackageTypeId(uint enterpriseId, uint siteId, uint solutionPackageTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSolutionPackageTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        solutionPackageTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationSolutionPackageTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Work lookup by primaryKey1, primaryKey2 and workId. AddWorkObject further down takes
        /// exactly the same three strings, so the two are told apart only by operation name and
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaWorkId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaWorkId(string primaryKey1, string primaryKey2, string workId) {
            // The wrapper element is GetMimosaWorkId; sending these same values under
            // AddWorkObject instead produces a different request.
            object[] results = this.Invoke("GetMimosaWorkId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous work lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaWorkId(string primaryKey1, string primaryKey2, string workId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaWorkId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the work lookup's MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaWorkId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric work lookup: GetApplicationWorkId(9, 3, 12345) sends enterpriseId 9, siteId 3
        /// and workId 12345.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationWorkId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationWorkId(uint enterpriseId, uint siteId, uint workId) {
            object[] results = this.Invoke("GetApplicationWorkId", new object[] {
                        enterpriseId,
                        siteId,
                        workId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric work lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationWorkId(uint enterpriseId, uint siteId, uint workId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationWorkId", new object[] {
                        enterpriseId,
                        siteId,
                        workId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationWorkId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Engineering-unit lookup; the third element is named engineeringUnitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaEngineeringUnitId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaEngineeringUnitId(string primaryKey1, string primaryKey2, string engineeringUnitId) {
            object[] results = this.Invoke("GetMimosaEngineeringUnitId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        engineeringUnitId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous engineering-unit lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaEngineeringUnitId(string primaryKey1, string primaryKey2, string engineeringUnitId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaEngineeringUnitId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        engineeringUnitId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaEngineeringUnitId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric engineering-unit lookup, whose third unsignedInt is engineeringUnitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationEngineeringUnitId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationEngineeringUnitId(uint enterpriseId, uint siteId, uint engineeringUnitId) {
            object[] results = this.Invoke("GetApplicationEngineeringUnitId", new object[] {
                        enterpriseId,
                        siteId,
                        engineeringUnitId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric engineering-unit lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationEngineeringUnitId(uint enterpriseId, uint siteId, uint engineeringUnitId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationEngineeringUnitId", new object[] {
                        enterpriseId,
                        siteId,
                        engineeringUnitId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationEngineeringUnitId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Measurement-location lookup with two keys and measurementLocationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaMeasurementLocationId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaMeasurementLocationId(string primaryKey1, string primaryKey2, string measurementLocationId) {
            object[] results = this.Invoke("GetMimosaMeasurementLocationId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementLocationId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous measurement-location lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaMeasurementLocationId(string primaryKey1, string primaryKey2, string measurementLocationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaMeasurementLocationId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementLocationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaMeasurementLocationId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric measurement-location lookup taking enterpriseId, siteId and
        /// measurementLocationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationMeasurementLocationId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationMeasurementLocationId(uint enterpriseId, uint siteId, uint measurementLocationId) {
            object[] results = this.Invoke("GetApplicationMeasurementLocationId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementLocationId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric measurement-location lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationMeasurementLocationId(uint enterpriseId, uint siteId, uint measurementLocationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationMeasurementLocationId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementLocationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationMeasurementLocationId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric measurement-location-type lookup; it is declared before its string twin, which
        /// changes nothing, since each operation is matched by name and not by position in the
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationMeasurementLocationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationMeasurementLocationTypeId(uint enterpriseId, uint siteId, uint measurementLocationTypeId) {
            object[] results = this.Invoke("GetApplicationMeasurementLocationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementLocationTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric measurement-location-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationMeasurementLocationTypeId(uint enterpriseId, uint siteId, uint measurementLocationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationMeasurementLocationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementLocationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationMeasurementLocationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// String-keyed measurement-location-type lookup, whose third element is
        /// measurementLocationTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaMeasurementLocationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaMeasurementLocationTypeId(string primaryKey1, string primaryKey2, string measurementLocationTypeId) {
            object[] results = this.Invoke("GetMimosaMeasurementLocationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementLocationTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the string-keyed measurement-location-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaMeasurementLocationTypeId(string primaryKey1, string primaryKey2, string measurementLocationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaMeasurementLocationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementLocationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaMeasurementLocationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric measurement-calculation-type lookup; like the location-type pair, the uint form
        /// comes first in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationMeasurementCalculationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationMeasurementCalculationTypeId(uint enterpriseId, uint siteId, uint measurementCalculationTypeId) {
            object[] results = this.Invoke("GetApplicationMeasurementCalculationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementCalculationTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric measurement-calculation-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationMeasurementCalculationTypeId(uint enterpriseId, uint siteId, uint measurementCalculationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationMeasurementCalculationTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        measurementCalculationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationMeasurementCalculationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// String-keyed measurement-calculation-type lookup with two keys and
        /// measurementCalculationTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaMeasurementCalculationTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaMeasurementCalculationTypeId(string primaryKey1, string primaryKey2, string measurementCalculationTypeId) {
            object[] results = this.Invoke("GetMimosaMeasurementCalculationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementCalculationTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the string-keyed measurement-calculation-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaMeasurementCalculationTypeId(string primaryKey1, string primaryKey2, string measurementCalculationTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaMeasurementCalculationTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        measurementCalculationTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaMeasurementCalculationTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Reference-unit lookup; the third string goes out as referenceUnitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaReferenceUnitId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaReferenceUnitId(string primaryKey1, string primaryKey2, string referenceUnitId) {
            object[] results = this.Invoke("GetMimosaReferenceUnitId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        referenceUnitId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous reference-unit lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaReferenceUnitId(string primaryKey1, string primaryKey2, string referenceUnitId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaReferenceUnitId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        referenceUnitId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaReferenceUnitId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric reference-unit lookup taking enterpriseId, siteId and referenceUnitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationReferenceUnitId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationReferenceUnitId(uint enterpriseId, uint siteId, uint referenceUnitId) {
            object[] results = this.Invoke("GetApplicationReferenceUnitId", new object[] {
                        enterpriseId,
                        siteId,
                        referenceUnitId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric reference-unit lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationReferenceUnitId(uint enterpriseId, uint siteId, uint referenceUnitId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationReferenceUnitId", new object[] {
                        enterpriseId,
                        siteId,
                        referenceUnitId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationReferenceUnitId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Database lookup by two keys and databaseId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaDatabaseId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaDatabaseId(string primaryKey1, string primaryKey2, string databaseId) {
            object[] results = this.Invoke("GetMimosaDatabaseId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        databaseId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous database lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaDatabaseId(string primaryKey1, string primaryKey2, string databaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaDatabaseId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        databaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaDatabaseId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric database lookup; GetApplicationDatabaseId(1, 1, 2) sends the three ids in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationDatabaseId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationDatabaseId(uint enterpriseId, uint siteId, uint databaseId) {
            object[] results = this.Invoke("GetApplicationDatabaseId", new object[] {
                        enterpriseId,
                        siteId,
                        databaseId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric database lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationDatabaseId(uint enterpriseId, uint siteId, uint databaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationDatabaseId", new object[] {
                        enterpriseId,
                        siteId,
                        databaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationDatabaseId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Alarm lookup with two keys and alarmId as its third string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAlarmId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAlarmId(string primaryKey1, string primaryKey2, string alarmId) {
            object[] results = this.Invoke("GetMimosaAlarmId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        alarmId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous alarm lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAlarmId(string primaryKey1, string primaryKey2, string alarmId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAlarmId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        alarmId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAlarmId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric alarm lookup, taking enterpriseId, siteId and alarmId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAlarmId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAlarmId(uint enterpriseId, uint siteId, uint alarmId) {
            object[] results = this.Invoke("GetApplicationAlarmId", new object[] {
                        enterpriseId,
                        siteId,
                        alarmId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric alarm lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAlarmId(uint enterpriseId, uint siteId, uint alarmId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAlarmId", new object[] {
                        enterpriseId,
                        siteId,
                        alarmId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationAlarmId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Alarm-type lookup with two keys and alarmTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaAlarmTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaAlarmTypeId(string primaryKey1, string primaryKey2, string alarmTypeId) {
            object[] results = this.Invoke("GetMimosaAlarmTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        alarmTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous alarm-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaAlarmTypeId(string primaryKey1, string primaryKey2, string alarmTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaAlarmTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        alarmTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaAlarmTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric alarm-type lookup taking enterpriseId, siteId and alarmTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationAlarmTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationAlarmTypeId(uint enterpriseId, uint siteId, uint alarmTypeId) {
            object[] results = this.Invoke("GetApplicationAlarmTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        alarmTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the numeric alarm-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationAlarmTypeId(uint enterpriseId, uint siteId, uint alarmTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationAlarmTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        alarmTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationAlarmTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Numeric severity-type lookup; once again the uint form comes before its string twin,
        /// with no effect on behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetApplicationSeverityTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResult GetApplicationSeverityTypeId(uint enterpriseId, uint siteId, uint severityTypeId) {
            object[] results = this.Invoke("GetApplicationSeverityTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        severityTypeId});
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the numeric severity-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetApplicationSeverityTypeId(uint enterpriseId, uint siteId, uint severityTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplicationSeverityTypeId", new object[] {
                        enterpriseId,
                        siteId,
                        severityTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ApplicationResult.
        /// </summary>
        public ApplicationResult EndGetApplicationSeverityTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// String-keyed severity-type lookup, the last of the GetMimosa… methods, with the usual
        /// two keys plus severityTypeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetMimosaSeverityTypeId", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult GetMimosaSeverityTypeId(string primaryKey1, string primaryKey2, string severityTypeId) {
            object[] results = this.Invoke("GetMimosaSeverityTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        severityTypeId});
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the string-keyed severity-type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetMimosaSeverityTypeId(string primaryKey1, string primaryKey2, string severityTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMimosaSeverityTypeId", new object[] {
                        primaryKey1,
                        primaryKey2,
                        severityTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns its MimosaResult.
        /// </summary>
        public MimosaResult EndGetMimosaSeverityTypeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same parameter list and result type as GetMimosaWorkId but sends the operation
        /// AddWorkObject, with its own SOAPAction and wrapper element. Mixing up the two compiles
        /// cleanly, so the method name is the only guard.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/AddWorkObject", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MimosaResult AddWorkObject(string primaryKey1, string primaryKey2, string workId) {
            // The operation name here is AddWorkObject, and the arguments follow the usual
            // two-key-plus-id order with workId last.
            object[] results = this.Invoke("AddWorkObject", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workId});
            // The result comes back as a MimosaResult, the same type as the lookups.
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of AddWorkObject, with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginAddWorkObject(string primaryKey1, string primaryKey2, string workId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddWorkObject", new object[] {
                        primaryKey1,
                        primaryKey2,
                        workId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes AddWorkObject and returns its MimosaResult; any fault from the service is
        /// rethrown here.
        /// </summary>
        public MimosaResult EndAddWorkObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MimosaResult)(results[0]));
        }
        
        /// <summary>
        /// Takes two uints, enterpriseId then siteId, and returns a PathResult, a result type used
        /// by no other operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetSiteAdapterPath", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PathResult GetSiteAdapterPath(uint enterpriseId, uint siteId) {
            // GetSiteAdapterPath(4, 17) sends enterpriseId 4 and siteId 17 in a GetSiteAdapterPath
            // wrapper.
            object[] results = this.Invoke("GetSiteAdapterPath", new object[] {
                        enterpriseId,
                        siteId});
            // The cast is to PathResult, matching the declared return type.
            return ((PathResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSiteAdapterPath; the two uints precede callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetSiteAdapterPath(uint enterpriseId, uint siteId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSiteAdapterPath", new object[] {
                        enterpriseId,
                        siteId}, callback, asyncState);
        }
        
        /// <summary>
        /// Its cast must stay PathResult to match the blocking method's return type.
        /// </summary>
        public PathResult EndGetSiteAdapterPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PathResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a single string, tagId, and returns a TagBinding; unlike the paired lookups it has
        /// no numeric counterpart here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetTagBinding", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TagBinding GetTagBinding(string tagId) {
            // The one-element array carries tagId unchanged; an empty string is sent as given.
            object[] results = this.Invoke("GetTagBinding", new object[] {
                        tagId});
            return ((TagBinding)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetTagBinding.
        /// </summary>
        public System.IAsyncResult BeginGetTagBinding(string tagId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTagBinding", new object[] {
                        tagId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetTagBinding and casts the first result to TagBinding.
        /// </summary>
        public TagBinding EndGetTagBinding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TagBinding)(results[0]));
        }
        
        /// <summary>
        /// The only operation without parameters, so its request wrapper element has no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/mimosa/mapper/GetVersion", RequestNamespace="http://www.mimosa.org/mimosa/mapper/", ResponseNamespace="http://www.mimosa.org/mimosa/mapper/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VersionInfo GetVersion() {
            // An empty array, not null, stands for "no arguments", keeping the parameter count at
            // zero to match the signature.
            object[] results = this.Invoke("GetVersion", new object[0]);
            // The response's single value is cast to VersionInfo.
            return ((VersionInfo)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetVersion; only callback and asyncState are passed.
        /// </summary>
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            // Passes the same empty argument array as the blocking form.
            return this.BeginInvoke("GetVersion", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetVersion and returns the VersionInfo; any error from the call is rethrown by
        /// EndInvoke.
        /// </summary>
        public VersionInfo EndGetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VersionInfo)(results[0]));
        }
    }
}

#pragma warning restore 1591
