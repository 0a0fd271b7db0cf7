/*
 * Declares one operation that takes a measurement event and returns an ErrorCodes value.
 */
namespace ValreVo.Mimosa.Adapter.TrendInterface
 {
	 using ValreVo.Mimosa.Adapter;

	 public interface ITrendInterface
	 {
		 MimosaAdapter.ErrorCodes CreateScalarDataAndAlarms(MeasurementEvent measurementEvent);
	 }
 }
