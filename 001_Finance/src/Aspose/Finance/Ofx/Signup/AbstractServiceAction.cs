/*
 * Empty abstract base shared by the service actions that an account request or response can carry.
 */
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signup
{
    public abstract class AbstractServiceAction
	{
        protected AbstractServiceAction() 
        {
        }
    }
}
