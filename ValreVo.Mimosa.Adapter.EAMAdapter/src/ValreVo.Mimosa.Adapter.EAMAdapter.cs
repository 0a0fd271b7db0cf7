/*
 * Holds one part of a partial adapter class, with a single method that returns a fixed result.
 */
namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
public partial class EAMAdapter: ValreVo.Mimosa.Adapter.MimosaAdapter, ValreVo.Mimosa.Adapter.TrendInterface.ITrendInterface
{
    public ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes CreateScalarDataAndAlarms (ValreVo.Mimosa.Adapter.MeasurementEvent measurementEvent)
    {
        // measurementEvent is never read, so any argument, null included, yields this same default
        // ErrorCodes value.
        return default(ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes);
    }
}
}
