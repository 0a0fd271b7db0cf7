/*
 * Builds bitmasks of supported web methods in a caller-supplied uint array, with one bit per
 * method and the bit position taken from a nested enum value. Each Set method takes the array by
 * reference and combines bits into its elements with OR, so bits already present are kept and the
 * calls can be made in any order or more than once. Only SetMimosaManagementMethods sets any bits:
 * the three MimosaMethods values 0, 1 and 2 all go into element 0. The other Set methods leave the
 * array as passed. The private enums hold the bit positions for each group of methods.
 */
namespace Mimosa.MimosaOSAEAILibrary
{
    /// <summary>
    /// Holds no fields, so an instance carries no state between calls and one instance can fill
    /// several arrays.
    /// </summary>
    public class GetSupportedWebMethods
    {
        public GetSupportedWebMethods()
        {

        }
        /// <summary>
        /// ORs bits 0, 1 and 2 into element 0 and touches no other element, so the array needs at
        /// least one element; a null array throws NullReferenceException and an empty one throws
        /// IndexOutOfRangeException. Starting from 0, element 0 ends as 7 (binary 111); starting
        /// from 8 it ends as 15. A second call changes nothing further. The ref parameter is never
        /// reassigned, so the caller's array reference stays the same.
        /// </summary>
        public void SetMimosaManagementMethods(ref uint[] webMethods)
        {
            // GetVersion is 0, so 1 << 0 sets the lowest bit, value 1.
            webMethods[0] |= 1 << (int)MimosaMethods.GetVersion;
            // GetSupportedWebServices is 1, so this sets value 2.
            webMethods[0] |= 1 << (int)MimosaMethods.GetSupportedWebServices;
            // GetSupportedWebMethods is 2, so this sets value 4, completing the low three bits.
            webMethods[0] |= 1 << (int)MimosaMethods.GetSupportedWebMethods;
        }
        /// <summary>
        /// The body is empty, so the array comes back exactly as passed and no Trend method bit is
        /// reported; the same holds for every Set method below.
        /// </summary>
        public void SetTrendManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetDynManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetSampleManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetBlobManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetRegistryManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetDiagManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetReliabilityManagementMethods(ref uint[] webMethods)
        {
        }
        public void SetWorkManagementMethods(ref uint[] webMethods)
        {
        }

        /// <summary>
        /// Values run from 1 to 16, so if used as shift counts they would set bits 1 to 16 and
        /// leave bit 0 clear; each value is written out explicitly, so reordering members does not
        /// change any bit.
        /// </summary>
        private enum BlobMethods : int
        {
            QueryMeasurementLocation = 1,
            QuerySegmentEvent = 2,
            QueryAssetEvent = 3,
            QuerySegmentEventRelatedToMeasurementEvent = 4,
            QueryAssetEventRelatedToMeasurementEvent = 5,
            QueryMeasurementEvent = 6,
            QueryMeasurementEventBlobDataAndAlarm = 7,
            CreateMeasurementEventBlobDataAndAlarm = 8,
            CreateSegmentEvent = 9,
            CreateAssetEvent = 10,
            CreateSegmentEventRelatedToMeasurementEvent = 11,
            CreateAssetEVentRelatedToMeasurementEvent = 12,
            QuerySegmentEventReccommendation = 13,
            QueryAssetEventReccommendation = 14,
            CreateSegmentEventReccommendation = 15,
            CreateAssetEventReccommendation = 16,
        }
        /// <summary>
        /// Each member is defined as the previous one plus 1, starting from 1, giving values 1 to
        /// 20. Because of this chaining, inserting or removing a member shifts every later value
        /// and therefore every later bit position.
        /// </summary>
        private enum DiagMethods : int
        {
            QuerySegmentHealth = 1,
            QueryAssetHealth = QuerySegmentHealth + 1,
            QuerySegmentReccommendation = QueryAssetHealth + 1,
            QueryAssetReccommendation = QuerySegmentReccommendation + 1,
            QuerySegmentRemainingLife = QueryAssetReccommendation + 1,
            QueryAssetRemainingLife = QuerySegmentRemainingLife + 1,
            QuerySegmentProposedEvent = QueryAssetRemainingLife + 1,
            QueryAssetProposedEvent = QuerySegmentProposedEvent + 1,
            QuerySegmentProposedEventActualMeasurementEventEvidence = QueryAssetProposedEvent + 1,
            QueryAssetPropsedEventActualMeasurementEventEvidence = QuerySegmentProposedEventActualMeasurementEventEvidence + 1,
            QuerySegmentProposedEventActualEvidence = QueryAssetPropsedEventActualMeasurementEventEvidence + 1,
            QueryAssetProposedEventActualEvidence = QuerySegmentProposedEventActualEvidence + 1,
            QuerySegmentProposedEventLink = QueryAssetProposedEventActualEvidence + 1,
            QueryAssetProposedEventLink = QuerySegmentProposedEventLink + 1,
            QuerySegmentProposedEventNumericData = QueryAssetProposedEventLink + 1,
            QueryAssetProposedEventNumericData = QuerySegmentProposedEventNumericData + 1,
            QuerySegmentProposedEventHealth = QueryAssetProposedEventNumericData + 1,
            QueryAssetProposedEventHealth = QuerySegmentProposedEventHealth + 1,
            QuerySegmentProposedEventReccommendations = QueryAssetProposedEventHealth + 1,
            QueryAssetProposedEventReccommendation = QuerySegmentProposedEventReccommendations + 1
        }
        /// <summary>
        /// Explicit values 1 to 20; several names match BlobMethods but carry different numbers,
        /// for example CreateSegmentEvent is 13 here and 9 there, so a bit position only has
        /// meaning within its own enum.
        /// </summary>
        private enum DynMethods : int
        {
            QueryMeasurementLocation = 1,
            QuerySegmentEvent = 2,
            QueryAssetEvent = 3,
            QuerySegmentEventRelatedToMeasurementEvent = 4,
            QueryAssetEventRelatedToMeasurementEvent = 5,
            QueryMeasurementEvent = 6,
            QuerySignalAmplitudeDataAndAlarms = 7,
            QueryFFTData = 8,
            QueryTimeData = 9,
            CreateSignalAmplitudeDataAndAlarms = 10,
            CreateFFTData = 11,
            CreateTimeData = 12,
            CreateSegmentEvent = 13,
            CreateAssetEvent = 14,
            CreateAssetEventRelatedToMeasurementEvent = 15,
            CreateSegmentEventRelatedToMeasurementEvent = 16,
            QuerySegmentEventReccommendation = 17,
            QueryAssetEventReccommendation = 18,
            CreateSegmentEventReccommendation = 19,
            CreateAssetEventReccommendation = 20,
        }
        /// <summary>
        /// Starts at 0, unlike most of the other enums, so the three methods fill bits 0 to 2 of
        /// element 0 with no gap.
        /// </summary>
        private enum MimosaMethods : int {
            GetVersion = 0,
            GetSupportedWebServices = 1,
            GetSupportedWebMethods = 2
        }
        /// <summary>
        /// Chained from QueryEnterprises = 0, giving 36 members with values 0 to 35. Values 32 to
        /// 35 cannot be placed in a single uint element with the 1 &lt;&lt; value pattern used
        /// above, because C# masks an int shift count to its low five bits, so 1 &lt;&lt; 32
        /// evaluates to 1, the same as bit 0.
        /// </summary>
        private enum RegistryMethods : int
        {
            QueryEnterprises = 0,
            QuerySites = 1,
            QuerySiteDatabases = QuerySites + 1,
            QueryManufacturers = QuerySiteDatabases + 1,
            QuerySegments = QueryManufacturers + 1,
            QueryAssets = QuerySegments + 1,
            QueryModels = QueryAssets + 1,
            QueryOrderedLists = QueryModels + 1,
            QueryAgents = QueryOrderedLists + 1,
            QuerySegmentChildren = QueryAgents + 1,
            QueryAssetChildren = QuerySegmentChildren + 1,
            QueryModelChildren = QueryAssetChildren + 1,
            QuerySegmentChildrenWithBlob = QueryModelChildren + 1,
            QueryAssetChildrenWithBlob = QuerySegmentChildrenWithBlob + 1,
            QueryModelChildrenWithBlob = QueryAssetChildrenWithBlob + 1,
            QuerySegmentParents = QueryModelChildrenWithBlob + 1,
            QueryAssetParents = QuerySegmentParents + 1,
            QueryModelParents = QueryAssetParents + 1,
            QuerySegmentsBySegmentType = QueryModelParents + 1,
            QueryAssetsByAssetType = QuerySegmentsBySegmentType + 1,
            QueryModelsByAssetType = QueryAssetsByAssetType + 1,
            QuerySegmentNumericData = QueryModelsByAssetType + 1,
            QueryAssetNumericData = QuerySegmentNumericData + 1,
            QueryModelNumericData = QueryAssetNumericData + 1,
            QuerySegmentCharacterData = QueryModelNumericData + 1,
            QueryAssetCharacterData = QuerySegmentCharacterData + 1,
            QueryModelCharacterData = QueryAssetCharacterData + 1,
            QuerySegmentBlobs = QueryModelCharacterData + 1,
            QueryAssetBlobs = QuerySegmentBlobs + 1,
            QueryModelBlobs = QueryAssetBlobs + 1,
            QueryOwnerForAsset = QueryModelBlobs + 1,
            QuerySegmentForAssets = QueryOwnerForAsset + 1,
            QueryAssetInSegment = QuerySegmentForAssets + 1,
            QuerySegmentForAssetsWithBlob = QueryAssetInSegment + 1,
            QueryAssetsInSegmentsWithBlob = QuerySegmentForAssetsWithBlob + 1,
            QueryAssetsNotInSegment = QueryAssetsInSegmentsWithBlob + 1
        }
        /// <summary>
        /// Chained from QueryModels = 1, giving 28 members with values 1 to 28, all of which fit
        /// within one 32-bit element as shift counts.
        /// </summary>
        private enum RelMethods : int
        {
            QueryModels = 1,
            QueryModelChildren = QueryModels + 1,
            QueryModelChildrenWithBlobs = QueryModelChildren + 1,
            QueryModelParents = QueryModelChildrenWithBlobs + 1,
            QueryAssetsByModel = QueryModelParents + 1,
            QueryModelsByAssetType = QueryAssetsByModel + 1,
            QuerySegmentForAssets = QueryModelsByAssetType + 1,
            QueryAssetsInSegment = QuerySegmentForAssets + 1,
            QueryModelNumeriData = QueryAssetsInSegment + 1,
            QueryModelCharacterData = QueryModelNumeriData + 1,
            QueryModelBlobs = QueryModelCharacterData + 1,
            QuerySegmentHypothesizedEvents = QueryModelBlobs + 1,
            QueryAssetHypothesizedEvents = QuerySegmentHypothesizedEvents + 1,
            QueryModelHypothesizedEvents = QueryAssetHypothesizedEvents + 1,
            QuerySegmentHypothesizedEventNumericData = QueryModelHypothesizedEvents + 1,
            QueryAssetHypothesizedEventNumericData = QuerySegmentHypothesizedEventNumericData + 1,
            QueryModelHypothesizedEventNumericData = QueryAssetHypothesizedEventNumericData + 1,
            QuerySegmentReccommendations = QueryModelHypothesizedEventNumericData + 1,
            QueryAssetReccommendations = QuerySegmentReccommendations + 1,
            QueryModelReccommendations = QueryAssetReccommendations + 1,
            QuerySegmentEvents = QueryModelReccommendations + 1,
            QueryAssetEvents = QuerySegmentEvents + 1,
            QuerySegmentEventReccommendations = QueryAssetEvents + 1,
            QueryAssetEventReccommendations = QuerySegmentEventReccommendations + 1,
            QuerySegmentEventHealth = QueryAssetEventReccommendations + 1,
            QueryAssetEventHealth = QuerySegmentEventHealth + 1,
            QuerySegementEventNumericData = QueryAssetEventHealth + 1,
            QueryAssetEventNumericData = QuerySegementEventNumericData + 1
        }
        /// <summary>
        /// Explicit values 1 to 22; the first six names and numbers match DynMethods and
        /// TrendMethods, while the later values differ from both.
        /// </summary>
        private enum SampleMethods : int
        {
            QueryMeasurementLocation = 1,
            QuerySegmentEvent = 2,
            QueryAssetEvent = 3,
            QuerySegmentEventRelatedToMeasurementEvent = 4,
            QueryAssetEventRelatedToMeasurementEvent = 5,
            QueryMeasurementEvent = 6,
            QueryMeasurementSample = 7,
            QuerySampleNumericData = 8,
            QuerySampleCharacterData = 9,
            QueryTest = 10,
            QueryTestNumericResultsAndAlarms = 11,
            QueryTestCharacterResults = 12,
            CreateMeasurementSample = 13,
            CreateTestReults = 14,
            CreateSegmentEvent = 15,
            CreateAssetEvent = 16,
            CreateSegmentEventRelatedToMeasurementEvent = 17,
            CreateAssetEventRelatedToMeasurementEvent = 18,
            QuerySegmentEventReccommendation = 19,
            QueryAssetEventReccommendation = 20,
            CreateSegmentEventReccommendation = 21,
            CreateAssetEventReccommendation = 22,
        }
        /// <summary>
        /// Explicit values 1 to 17; QueryOrderedListScalarDataAndAlarms is last with value 17, so
        /// adding a member before it would mean renumbering it by hand.
        /// </summary>
        private enum TrendMethods : int
        {
            QueryMeasurementLocation = 1,
            QuerySegmentEvent = 2,
            QueryAssetEvent = 3,
            QuerySegmentEventRelatedToMeasurementEvent = 4,
            QueryAssetEventRelatedToMeasurementEvent = 5,
            QueryMeasurementEvent = 6,
            QueryScalarDataAndAlarms = 7,
            CreateScalarDataAndAlarms = 8,
            CreateSegmentEvent = 9,
            CreateAssetEvent = 10,
            CreateSegmentEventRelatedToMeasurementEvent = 11,
            CreateAssetEventRelatedToMeasurementEvent = 12,
            QuerySegmentEventReccommendation = 13,
            QueryAssetEventReccommendation = 14,
            CreateSegmentEventReccommendation = 15,
            CreateAssetEventReccommendation = 16,
            QueryOrderedListScalarDataAndAlarms = 17,
        }
        /// <summary>
        /// Explicit values 1 to 39. Values 32 to 39 exceed the 31 bit positions of one uint, and
        /// because of C#'s five-bit shift masking, 1 &lt;&lt; 32 through 1 &lt;&lt; 39 would repeat
        /// the bits of values 0 through 7 instead of setting new ones.
        /// </summary>
        private enum WorkMethods : int
        {
            QuerySolutionPackages = 1,
            QuerySolutionPackagesForSegment = 2,
            QuerySolutionPackagesForAsset = 3,
            QuerySolutionPackagesForOrderedList = 4,
            QuerySolutionPackagesForWorkRequest = 5,
            QuerySolutionPackagesForWorkOrderStep = 6,
            CreateAssetRequestForWork = 7,
            CreateOrderedListRequestForWork = 8,
            CreateSegmentRequestForWork = 9,
            QuerySegmentRequestsForWork = 10,
            QueryAssetRequestsForWork = 11,
            QueryOrderedListRequestsForWork = 12,
            QuerySegmentRequestsForWorkForWorkRequest = 13,
            QueryAssetRequestsForWorkForWorkRequest = 14,
            QueryOrderedListRequestsForWorkForWorkRequest = 15,
            QueryWorkRequests = 16,
            QueryWorkRequestAudits = 17,
            QueryWorkRequestsForWorkOrderStep = 18,
            QueryWorkOrders = 19,
            QueryWorkOrderAudits = 20,
            QueryWorkOrderSteps = 21,
            QueryWorkOrderStepAudits = 22,
            QueryWorkOrderStepsForWorkRequest = 23,
            QuerySegmentCompletedWork = 24,
            QueryAssetCompletedWork = 25,
            QueryOrderedListCompletedWork = 26,
            QueryAgents = 27,
            QueryPriorityTypes = 28,
            QueryWorkManagementTypes = 29,
            QueryWorkTaskTypes = 30,
            CreateWorkRequestBlob = 31,
            QueryWorkOrderBlobs = 32,
            QueryWorkRequestNumericData = 33,
            QueryWorkRequestCharacterData = 34,
            QueryWorkOrderNumericData = 35,
            QueryWorkOrderCharacterData = 36,
            QueryWorkOrderStepNumericData = 37,
            QueryWorkOrderStepCharacterData = 38,
            QueryWorkAuditTypes = 39,
        }
    }
}
