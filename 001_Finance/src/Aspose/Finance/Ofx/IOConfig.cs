/*
 * Carries an internal DocumentContext field, left null by the public constructor.
 */
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	public class IOConfig
	{
		#region Properties
		internal DocumentContext options;
		#endregion

		#region Constructors
		public IOConfig() 			
		{
		}
		#endregion
	}
}
