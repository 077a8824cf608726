namespace Aspose.Finance.Ofx
{
    #region Other Classes
    /// <summary>
    /// Abstract class representing an OFX account.
    /// </summary>
    /// <remarks>
    /// Abstract class
    /// </remarks>
    public abstract class AbstractAccount
    {
        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractAccount()
        {
        }
    }
    /// <summary>
    /// Abstract class representing OFX account information.
    /// </summary>
    /// <remarks>
    /// Abstract class
    /// </remarks>
    public abstract class AbstractAccountInfo
    {
        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractAccountInfo()
        {
        }
    }

    /// <summary>
    /// Represents an OFX request.
    /// </summary>
    /// <remarks>
    /// <para>
    /// See section 2.2.1 of the OFX spec.
    /// </para>
    /// </remarks>
    public abstract class AbstractRequest
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractRequest()
            : base()
        {
        }
        #endregion
    }

    /// <summary>
    /// Represents a collection of transactions and their associated server response from the
    /// server.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Corresponds to any of the various [...]RS messages in the OFX spec, such as in section 2.3.1.2.
    /// </para>
    /// </remarks>
    public abstract class AbstractResponse
    {
        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractResponse()
            : base()
        {
        }
    }



    /// <summary>
    /// Represents a collection of transactions from the client to the server.
    /// </summary>
    /// <remarks>
    /// Corresponds to a set of OFX requests &lt;...RQ&gt;. See section 2.3.1 of the OFX spec.
    /// </remarks>
    public abstract class AbstractRequestMessageSet : AbstractTopLevelMessageSet
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractRequestMessageSet()
            : base()
        {
        }
        #endregion
    }

    /// <summary>
    /// Represents a collection of transactions sent from the server in response to a client's
    /// request.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Corresponds to a set of OFX responses &lt;...RS&gt;. See section 2.3.1 of the OFX spec.
    /// </para>
    /// </remarks>
    public class AbstractResponseMessageSet : AbstractTopLevelMessageSet
    {
        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        public AbstractResponseMessageSet()
            : base()
        {
        }
    }


    /// <summary>
    /// An abstract class used to represent a set of messages to be sent from the client
    /// to the server (i.e. a request message set) or the server to the client (i.e. a
    /// response message set).
    /// </summary>
    public abstract class AbstractTopLevelMessageSet
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        protected AbstractTopLevelMessageSet()
            : base()
        {
        }
        #endregion
    }
    #endregion
}
