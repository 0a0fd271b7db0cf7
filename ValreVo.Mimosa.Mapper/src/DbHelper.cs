/*
 * Declares an empty DbHelper class and an Enumerators class that holds two enums and a lookup that
 * turns enum members into text. DataTables tags each member with the name of a data table, and
 * ResultEnum tags numbered result codes with messages. GetDataTableName reads the Description
 * attribute of any enum value, so it serves both enums.
 */
using System;

namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Summary description for DbHelper.
	/// </summary>
	internal class DbHelper
	{
		public DbHelper()
		{
		}
	}

	public class Enumerators
	{
		/// <summary>
		/// Each member's Description holds the table name that GetDataTableName returns, e.g.
		/// assetTable gives "asset" and measurementLocationTypeTable gives
		/// "measurementLocationType".
		/// </summary>
		internal enum DataTables
		{
			[System.ComponentModel.Description("enterpriseType")]
			enterpriseTypeTable,
			[System.ComponentModel.Description("siteType")]
			siteTypeTable,
			[System.ComponentModel.Description("asset")]
			assetTable,
			[System.ComponentModel.Description("assetType")]
			assetTypeTable,
			[System.ComponentModel.Description("segment")]
			segmentTable,
			[System.ComponentModel.Description("segmentType")]
			segmentTypeTable,
			[System.ComponentModel.Description("assetReadinessType")]
			assetReadinessTypeTable,
			[System.ComponentModel.Description("priorityType")]
			priorityTypeTable,
			[System.ComponentModel.Description("agent")]
			agentTable,
			[System.ComponentModel.Description("agentType")]
			agentTypeTable,
			[System.ComponentModel.Description("recommendation")]
			recommendationTable,
			[System.ComponentModel.Description("recommendationType")]
			recommendationTypeTable,
			[System.ComponentModel.Description("workManagementType")]
			workManagementTypeTable,
			[System.ComponentModel.Description("workTaskType")]
			workTaskTypeTable,
			[System.ComponentModel.Description("auditType")]
			auditTypeTable,
			[System.ComponentModel.Description("solutionPackage")]
			solutionPackageTable,
			[System.ComponentModel.Description("solutionPackageType")]
			solutionPackageTypeTable,
			[System.ComponentModel.Description("work")]
			workTable,
			[System.ComponentModel.Description("engineeringUnit")]
			engineeringUnitTable,
			[System.ComponentModel.Description("measurementLocation")]
			measurementLocationTable,
			[System.ComponentModel.Description("measurementLocationType")]
			measurementLocationTypeTable,
			[System.ComponentModel.Description("measurementCalculationType")]
			measurementCalculationTypeTable,
			[System.ComponentModel.Description("alarm")]
			alarmTable,
			[System.ComponentModel.Description("alarmType")]
			alarmTypeTable,
			[System.ComponentModel.Description("severityType")]
			severityTypeTable,
			[System.ComponentModel.Description("database")]
			databaseTable,
			[System.ComponentModel.Description("referenceUnit")]
			referenceUnitTable
		}
	
		/// <summary>
		/// The uint base lets a member be cast straight into the uint resultCode fields of the
		/// result classes, where 0 means found and 1 means not found.
		/// </summary>
		public enum ResultEnum :uint
		{
			[System.ComponentModel.Description("The specified id was found.")]
			idFound				= 0,
			[System.ComponentModel.Description("The specified id was not found.")]                  
			idNotFound			= 1,
			[System.ComponentModel.Description("Unable to add workId.")]
			unableToAdd			= 2,
			[System.ComponentModel.Description("The passed in string parameter was empty.")]
			emptyString			= 3,
			[System.ComponentModel.Description("The passed in uint was null.")]
			nullUInt			= 4
		}


		/// <summary>
		/// Looks up the enum field whose name equals value.ToString(), so value must be a defined
		/// single member. Passing ResultEnum.idNotFound returns "The specified id was not found."
		/// </summary>
		internal static string GetDataTableName(Enum value)
		{
			System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());

			// The false argument skips inherited attributes, and only the first Description found
			// is used.
			System.ComponentModel.DescriptionAttribute[] attributes = (System.ComponentModel.DescriptionAttribute[])fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
			// A member without a Description falls back to its own name, e.g. "assetTable".
			if (attributes.Length > 0)
				return attributes[0].Description;
			else
				return value.ToString();
		}
	}
}
