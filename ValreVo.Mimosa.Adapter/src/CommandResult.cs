namespace ValreVo.Mimosa.Adapter
{
	/// <summary>
	/// This class is the base class for all results passed back due to a call
	/// to a command sent to a MIMOSA(TM) Adapter class of type 'COMMAND.'
	/// All results from such commands are types based on this type an THUS
	/// this informaiton.
	/// </summary>
	public class CommandResult
	{
		/// <summary>
		/// Stores the returned status code that the command returned after
		/// it was executed on the target system.  This code is specific to 
		/// the implementing class.
		/// </summary>
		public MimosaAdapter.ErrorCodes StatusCode
		{
			// The code is only set by whoever runs the command; a new result holds the default
			// value of the ErrorCodes enumeration until then.
			get { return statusCode; }
			set { statusCode = value; }
		}

		/// <summary>
		/// Stores the returned status code of the command.
		/// </summary>
		MimosaAdapter.ErrorCodes statusCode;
	}
}
