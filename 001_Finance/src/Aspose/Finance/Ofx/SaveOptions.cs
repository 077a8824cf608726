namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Defines the SaveOptions class
    /// </summary>
    public class SaveOptions :IOConfig
    {
        /// <summary>
        /// save format
        /// </summary>
        protected SaveFormat m_SaveFormat = SaveFormat.XML;


        /// <summary>
        /// Initializes a new instance of the <see cref="SaveOptions"/> class.
        /// </summary>
        public SaveOptions()
        {
        }

        /// <summary>
        /// Gets or sets the save format.
        /// </summary>
        public SaveFormat SaveFormat
        {
            get
            {
                return m_SaveFormat;
            }
            set
            {
                m_SaveFormat = value;
            }
        }


    }
}
