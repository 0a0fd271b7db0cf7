/*
 * Converts between an application PriorityType and a mimosa object whose type is known only at run
 * time, reading and writing its public fields priority_type_code, name and lcinfo by reflection.
 * Both directions check arguments first, then translate the type code through the mapper, then
 * copy the description, then pass the update information and the lcinfo user parameters to
 * GeneralSerializer. A mapper result code other than MimosaSerializer.MapperSuccess stops the
 * conversion with a mapping error code. Any exception inside the try block becomes
 * FailedSerialization.
 */
using System;
using System.Reflection;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
    /// <summary>
    /// This class performs serialization between the PriorityType object 
    /// </summary>
    class PrioritySerializer
    {
        internal static MimosaAdapter.ErrorCodes UnMarshal(PriorityType priorityType, object mimosaObject, Mapper mapper)
        {
            // Null inputs are checked before the mapper, so a null mimosa object with a null
            // mapper still yields NullArgumentPassed.
            if (mimosaObject == null || priorityType == null)
            {
                return MimosaAdapter.ErrorCodes.NullArgumentPassed;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.FailedSerialization;
            }
            try
            {                
                ApplicationResult appResult;
                Type type = mimosaObject.GetType();
                uint mimosaId = 0;
                
                //Priority Type Code
                FieldInfo field = type.GetField("priority_type_code");
                // Only this field is checked for absence; a missing name or lcinfo field makes the
                // later GetValue call throw, which the catch turns into FailedSerialization.
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NullArgumentPassed;
                }
                // The unboxing cast needs the field to hold exactly a uint; any other type throws
                // and ends as FailedSerialization.
                mimosaId = (uint)field.GetValue(mimosaObject);
                // When the mimosa code has no mapping, the method returns before TypeCode is
                // assigned, so priorityType keeps its earlier values.
                appResult = mapper.GetApplicationPriorityTypeId(0,0,mimosaId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.ApplicationObjectDoesNotExist;
                }
                priorityType.TypeCode = appResult.objectKey;

                //Description
                field = type.GetField("name");
                priorityType.Description = (string)field.GetValue(mimosaObject);
                //UpdateInformation
                MimosaAdapter.ErrorCodes code = GeneralSerializer.UnMarshal(priorityType.UpdateInformation, mimosaObject, mapper);
                if (code != MimosaAdapter.ErrorCodes.NoError)
                {
                    return code;
                }
                //UserParams
                field = type.GetField("lcinfo");
                // User parameters go through the GeneralSerializer overload that takes no mapper,
                // reading the lcinfo value directly.
                code = GeneralSerializer.UnMarshal(priorityType.UserParameters, field.GetValue(mimosaObject));
                if (code != MimosaAdapter.ErrorCodes.NoError)
                {
                    return code;
                }
            }
            catch (System.Exception)
            {
                return MimosaAdapter.ErrorCodes.FailedSerialization;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, PriorityType priorityType, Mapper mapper)
        {
            mimosaObject = null;
            if (objectType == null || priorityType == null)
            {
                return MimosaAdapter.ErrorCodes.NullArgumentPassed;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.FailedSerialization;
            }
            try
            {
                // Once created, mimosaObject stays assigned, so after any later failure the caller
                // receives a partly filled instance along with the error code.
                mimosaObject = System.Activator.CreateInstance(objectType);
                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.GeneralFailure;
                }
                FieldInfo field;
                // The code is mapped before any field is written, so an unmapped TypeCode returns
                // MimosaObjectNotFound with the new instance still unfilled.
                MimosaResult result = mapper.GetMimosaPriorityTypeId("00000000","00000000",priorityType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MimosaObjectNotFound;
                }
                //Priority Type Code
                field = objectType.GetField("priority_type_code");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NullArgumentPassed;
                }
                field.SetValue(mimosaObject, result.objectId);

                //Description
                field = objectType.GetField("name");
                field.SetValue(mimosaObject, priorityType.Description);
 
                //UpdateInformation
                MimosaAdapter.ErrorCodes code = GeneralSerializer.Marshal(mimosaObject, objectType, priorityType.UpdateInformation, mapper);
                if (code != MimosaAdapter.ErrorCodes.NoError)
                {
                    return code;
                }
                //UserParams
                field = objectType.GetField("lcinfo");
                // The declared type of lcinfo is handed to GeneralSerializer, which builds the
                // user-parameter object for that type.
                Type userParamsType = field.FieldType;
                object userParamsObject = null;
                code = GeneralSerializer.Marshal(out userParamsObject, userParamsType, priorityType.UserParameters);
                if (code != MimosaAdapter.ErrorCodes.NoError)
                {
                    return code;
                }
                // This assignment runs only after a successful marshal, so lcinfo keeps its
                // default value when the user parameters fail.
                field.SetValue(mimosaObject, userParamsObject);
            }
            catch (System.Exception)
            {
                return MimosaAdapter.ErrorCodes.FailedSerialization;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }
    }
}
