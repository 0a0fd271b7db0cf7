/*
 * Gathers one measurement event. It holds local offsets for the measurement and storage times,
 * optional links to a segment and three assets, and quality and calculation details. It also holds
 * its location and calculation types, the numeric reading and a growable list of alarms. Optional
 * values pair with read-only Specified flags that their setters raise and nothing clears. The
 * reading, update information and user parameters are created with the event and have no setters.
 * The collection unit, location type and calculation type start null and must be supplied by
 * callers.
 */
using System;
using System.Collections;

namespace ValreVo.Mimosa.Adapter
{
	public class MeasurementEvent
	{
		public MeasurementEvent()
		{}
		
		/// <summary>
		/// The time of measurement itself lives in MeasurementData.TimeOfMeasurement. This event
		/// stores only its local hour and minute offsets, each with its own flag.
		/// </summary>
		public bool TimeOfMeasurementLocalHourDeltaSpecified
		{
			get { return timeOfMeasurementLocalHourDeltaSpecified; }
		}
		public short TimeOfMeasurementLocalHourDelta
		{
			get { return timeOfMeasurementLocalHourDelta; }
			set { timeOfMeasurementLocalHourDelta = value;
			      timeOfMeasurementLocalHourDeltaSpecified = true; }
		}
		public bool TimeOfMeasurementLocalMinuteDeltaSpecified
		{
			get { return timeOfMeasurementLocalMinuteDeltaSpecified; }
		}
		public ushort TimeOfMeasurementLocalMinuteDelta
		{
			get { return timeOfMeasurementLocalMinuteDelta; }
			set { timeOfMeasurementLocalMinuteDelta = value; 
				  timeOfMeasurementLocalMinuteDeltaSpecified = true; }
		}				 
		public bool TimeOfStorageSpecified
		{
			get { return timeOfStorageSpecified; }
		}
		/// <summary>
		/// The stored default is the construction time, but TimeOfStorageSpecified stays false
		/// until this setter runs. Readers should therefore check the flag rather than trust the
		/// value.
		/// </summary>
		public DateTime TimeOfStorage
		{
			get { return timeOfStorage; }
			set { timeOfStorage = value; timeOfStorageSpecified = true; }
		}
		public bool TimeOfStorageLocalHourDeltaSpecified
		{
			get { return timeOfStorageLocalHourDeltaSpecified; }
		}
		public short TimeOfStorageLocalHourDelta
		{
			get { return timeOfStorageLocalHourDelta; }
			set { timeOfStorageLocalHourDelta = value;
				  timeOfStorageLocalHourDeltaSpecified = true; }
		}
		public bool TimeOfStorageLocalMinuteDeltaSpecified
		{
			get { return timeOfStorageLocalMinuteDeltaSpecified; }
		}
		public ushort TimeOfStorageLocalMinuteDelta
		{
			get { return timeOfStorageLocalMinuteDelta; }
			set { timeOfStorageLocalMinuteDelta = value; 
				  timeOfStorageLocalMinuteDeltaSpecified = true; }
		}				
		/// <summary>
		/// Only the SegmentId setter raises this flag. Setting SegmentEnterpriseId or SegmentSiteId
		/// alone leaves it false, so a segment link counts as present only once its id is assigned.
		/// The asset, data-source asset and transducer asset groups below follow the same rule.
		/// </summary>
		public bool SegmentSpecified
		{
			get { return segmentSpecified; }
		}
		public string SegmentEnterpriseId
		{
			get { return segmentEnterpriseId; }
			set { segmentEnterpriseId = value; }
		}
		public string SegmentSiteId
		{
			get { return segmentSiteId; }
			set { segmentSiteId = value; }
		}
		public string SegmentId
		{
			get { return segmentId; }
			set { segmentId = value; segmentSpecified = true; }
		}				
		public bool AssetSpecified
		{
			get { return assetSpecified; }
		}
		public string AssetEnterpriseId
		{
			get { return assetEnterpriseId; }
			set { assetEnterpriseId = value; }
		}
		public string AssetSiteId
		{
			get { return assetSiteId; }
			set { assetSiteId = value; }
		}
		public string AssetId
		{
			get { return assetId; }
			set { assetId = value; assetSpecified = true; }
		}				
		public bool DataSourceAssetSpecified
		{
			get { return dataSourceAssetSpecified; }
		}
		public string DataSourceAssetEnterpriseId
		{
			get { return dataSourceAssetEnterpriseId; }
			set { dataSourceAssetEnterpriseId = value; }
		}
		public string DataSourceAssetSiteId
		{
			get { return dataSourceAssetSiteId; }
			set { dataSourceAssetSiteId = value; }
		}
		public string DataSourceAssetId
		{
			get { return dataSourceAssetId; }
			set { dataSourceAssetId = value; dataSourceAssetSpecified = true; }
		}				
		public bool TransducerAssetSpecified
		{
			get { return transducerAssetSpecified; }
		}
		public string TransducerAssetEnterpriseId
		{
			get { return transducerAssetEnterpriseId; }
			set { transducerAssetEnterpriseId = value; }
		}
		public string TransducerAssetSiteId
		{
			get { return transducerAssetSiteId; }
			set { transducerAssetSiteId = value; }
		}
		public string TransducerAssetId
		{
			get { return transducerAssetId; }
			set { transducerAssetId = value; transducerAssetSpecified = true; }
		}			
		/// <summary>
		/// Has no Specified flag, so the default 0 cannot be told apart from an explicit 0.
		/// </summary>
		public ushort QualityTypeCode
		{
			get { return qualityTypeCode; }
			set { qualityTypeCode = value; }
		}
		public bool CalculationSizeSpecified
		{
			get { return calculationSizeSpecified; }
		}
		/// <summary>
		/// Assigning 0 still raises CalculationSizeSpecified, because the flag records the
		/// assignment, not the value.
		/// </summary>
		public uint CalculationSize
		{
			get { return calculationSize; }
			set { calculationSize = value; calculationSizeSpecified = true; }
		}
		public bool CollectionDurationSpecified
		{
			get { return collectionDurationSpecified; }
		}
		public float CollectionDuration
		{
			get { return collectionDuration; }
			set { collectionDuration = value; collectionDurationSpecified = true; }
		}				
		/// <summary>
		/// Starts false alongside a null unit. Assigning null through the setter still turns it
		/// true, so the flag does not guarantee a non-null unit.
		/// </summary>
		public bool CollectionDurationEngineeringUnitSpecified
		{
			get { return collectionDurationEngineeringUnitSpecified; }
		}		
		public EngineeringUnit CollectionDurationEngineeringUnit
		{ 
			get { return collectionDurationEngineeringUnit; }
			set { collectionDurationEngineeringUnit = value; 
			      collectionDurationEngineeringUnitSpecified = true; }
		}
		public bool ConfidencePercentSpecified
		{
			get { return confidencePercentSpecified; }
		}
		/// <summary>
		/// The setter stores any ushort as given, from 0 up to 65535, without a range check.
		/// </summary>
		public ushort ConfidencePercent
		{
			get { return confidencePercent; }
			set { confidencePercent = value; confidencePercentSpecified = true; }
		}		
		public string Description
		{
			get { return description; }
			set { description = value; }
		}		
		/// <summary>
		/// Null until assigned and without a Specified flag. MeasurementCalculationType below works
		/// the same way, so readers should test both references for null.
		/// </summary>
		public MeasurementLocationType MeasurementLocationType
		{ 
			get { return measurementLocationType; }
			set { measurementLocationType = value; }
		}		
		public MeasurementCalculationType MeasurementCalculationType
		{ 
			get { return measurementCalculationType; }
			set { measurementCalculationType = value; }
		}		
		public NumericMeasurementData MeasurementData
		{ 
			get { return measurementData; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}		
		/// <summary>
		/// Appends without checks. Duplicates and null entries are kept in insertion order and
		/// counted by AlarmCount.
		/// </summary>
		public void AddAlarm(Alarm alarm)
		{
			alarms.Add(alarm);
		}		
		public int AlarmCount
		{
			get { return alarms.Count; }
		}		
		/// <summary>
		/// Returns null for an index at or past the end: with two alarms, GetAlarm(2) yields null.
		/// A negative index goes to the ArrayList indexer, which throws
		/// ArgumentOutOfRangeException. The cast succeeds because AddAlarm is the only writer and
		/// accepts only Alarm.
		/// </summary>
		public Alarm GetAlarm(int index)
		{
			if(index >= alarms.Count)
			{
				return null;
			}
			return (Alarm) alarms[index];
		}
		
		private bool timeOfMeasurementLocalHourDeltaSpecified = false;
		private short timeOfMeasurementLocalHourDelta = 0;
		private bool timeOfMeasurementLocalMinuteDeltaSpecified = false;
		private ushort timeOfMeasurementLocalMinuteDelta = 0;
		private bool timeOfStorageSpecified = false;
		private DateTime timeOfStorage = DateTime.Now;
		private bool timeOfStorageLocalHourDeltaSpecified = false;
		private short timeOfStorageLocalHourDelta = 0;
		private bool timeOfStorageLocalMinuteDeltaSpecified = false;
		private ushort timeOfStorageLocalMinuteDelta = 0;
		private bool segmentSpecified = false;
		private string segmentEnterpriseId = "0";
		private string segmentSiteId = "0";
		private string segmentId = "0";
		private bool assetSpecified = false;
		private string assetEnterpriseId = "0";
		private string assetSiteId = "0";
		private string assetId = "0";
		private bool dataSourceAssetSpecified = false;
		private string dataSourceAssetEnterpriseId = "0";
		private string dataSourceAssetSiteId = "0";
		private string dataSourceAssetId = "0";
		private bool transducerAssetSpecified = false;
		private string transducerAssetEnterpriseId = "0";
		private string transducerAssetSiteId = "0";
		private string transducerAssetId = "0";
		private ushort qualityTypeCode = 0;
		private bool calculationSizeSpecified = false;
		private uint calculationSize = 0;
		private bool collectionDurationSpecified = false;
		private float collectionDuration = 0;
		private bool collectionDurationEngineeringUnitSpecified = false;
		/// <summary>
		/// Left null, unlike the unit inside MeasurementData, which NumericMeasurementData creates
		/// for itself.
		/// </summary>
		private EngineeringUnit collectionDurationEngineeringUnit;
		private bool confidencePercentSpecified = false;
		private ushort confidencePercent = 0;
		private string description = "None";
		private MeasurementLocationType measurementLocationType;
		private MeasurementCalculationType measurementCalculationType;
		private NumericMeasurementData measurementData = 
			new NumericMeasurementData();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();
		/// <summary>
		/// Created empty with the event, so AlarmCount is 0 and GetAlarm(0) returns null until the
		/// first AddAlarm.
		/// </summary>
		private ArrayList alarms = new ArrayList();
	}	
}	
