using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Shared core fields every message set version carries: version, URL, security modes,
    /// languages, sync mode and related flags.
    /// </summary>
    public class MessageSetCore
    {
        private string version;
        private string url;
        private SecurityEnum ofxSecurity;
        private bool transportSecurity;
        private string signonRealm;
        private List<LanguageEnum> languages;
        private SyncEnum syncMode;
        private bool refreshSupport;
        private bool refreshSupportSet;
        private bool recoverFileError;
        private string serviceProviderName;
        private OfxExtensionType ofxExtension;

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageSetCore"/> class.
        /// </summary>
        public MessageSetCore()
        {
        }

        /// <summary>
        /// Children are matched by local name; any other tag is silently skipped.
        /// </summary>
        internal MessageSetCore(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("msgsetcorev1"))
                {
                    version = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoreurl"))
                {
                    url = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoreofxsec"))
                {
                    // Enum.Parse is case-sensitive and throws on text that names no member, so one
                    // bad value aborts the whole profile read.
                    ofxSecurity = (SecurityEnum)Enum.Parse(typeof(SecurityEnum), childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoretransec"))
                {
                    // A missing flag stays false and is written back as false.
                    transportSecurity = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoresignonrealm"))
                {
                    signonRealm = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcorelanguage"))
                {
                    // Goes through the property so the list is created on first use; each
                    // occurrence appends, keeping duplicates and document order.
                    Languages.Add((LanguageEnum)Enum.Parse(typeof(LanguageEnum), childNode.InnerText));
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoresynchmode"))
                {
                    // Same as the security value: an unknown name throws, and a missing element
                    // leaves the enum's default, which is still written.
                    syncMode = (SyncEnum)Enum.Parse(typeof(SyncEnum), childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcorerefreshsuppt"))
                {
                    refreshSupport = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    // Marks presence so an explicit false round-trips while an absent element
                    // stays absent.
                    refreshSupportSet = true;
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcorerecoverfile"))
                {
                    recoverFileError = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoreprovidername"))
                {
                    serviceProviderName = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("msgsetcoreofxextns"))
                {
                    // A repeated extension element replaces the earlier one.
                    ofxExtension = new OfxExtensionType(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>The URL.</value>
        public string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Gets or sets the OFX security.
        /// </summary>
        /// <value>The OFX security.</value>
        public SecurityEnum OfxSecurity
        {
            get
            {
                return ofxSecurity;
            }
            set
            {
                ofxSecurity = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [transport security].
        /// </summary>
        /// <value><c>true</c> if [transport security]; otherwise, <c>false</c>.</value>
        public bool TransportSecurity
        {
            get
            {
                return transportSecurity;
            }
            set
            {
                transportSecurity = value;
            }
        }

        /// <summary>
        /// Gets or sets the signon realm.
        /// </summary>
        /// <value>The signon realm.</value>
        public string SignonRealm
        {
            get
            {
                return signonRealm;
            }
            set
            {
                signonRealm = value;
            }
        }

        /// <summary>
        /// Gets or sets the languages.
        /// </summary>
        /// <value>The languages.</value>
        public List<LanguageEnum> Languages
        {
            // Lazily created so callers can Add without a null check; reading the property alone
            // allocates an empty list.
            get
            {
                // Check instance
                if (languages == null)
                {
                    // Initialize instance
                    languages = new List<LanguageEnum>();
                }

                return languages;
            }
            set
            {
                languages = value;
            }
        }

        /// <summary>
        /// Gets or sets the synch mode.
        /// </summary>
        /// <value>The synch mode.</value>
        public SyncEnum SyncMode
        {
            get
            {
                return syncMode;
            }
            set
            {
                syncMode = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can refresh support.
        /// </summary>
        /// <value><c>true</c> if this instance can refresh support; otherwise, <c>false</c>.</value>
        public bool RefreshSupport
        {
            get
            {
                return refreshSupport;
            }
            // Assigning any value, including false, makes msgsetcorerefreshsuppt appear on write.
            set
            {
                refreshSupport = value;
                refreshSupportSet = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can recover file errors.
        /// </summary>
        /// <value><c>true</c> if this instance can recover file errors; otherwise, <c>false</c>.</value>
        public bool RecoverFileError
        {
            get
            {
                return recoverFileError;
            }
            set
            {
                recoverFileError = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the service provider.
        /// </summary>
        /// <value>The name of the service provider.</value>
        public string ServiceProviderName
        {
            get
            {
                return serviceProviderName;
            }
            set
            {
                serviceProviderName = value;
            }
        }

        /// <summary>
        /// Gets or sets the OFX extension.
        /// </summary>
        /// <value>The OFX extension.</value>
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtension;
            }
            set
            {
                ofxExtension = value;
            }
        }

        /// <summary>
        /// Output order follows the reading tags; enums are written by name, so values outside the
        /// enum give a null name from Enum.GetName.
        /// </summary>
        internal void WriteCore(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (version != null)
            {
                // Write element string
                writer.WriteElementString("msgsetcorev1", version);
            }

            // Check instance
            if (url != null)
            {
                // Write element string
                writer.WriteElementString("msgsetcoreurl", url);
            }

            // Write element string
            writer.WriteElementString("msgsetcoreofxsec", Enum.GetName(typeof(SecurityEnum), ofxSecurity));

            // Write element string
            writer.WriteElementString("msgsetcoretransec", BooleanText.ConvertBooleanToString(transportSecurity));

            // Check instance
            if (signonRealm != null)
            {
                // Write element string
                writer.WriteElementString("msgsetcoresignonrealm", signonRealm);
            }

            // Check instance
            if (languages != null && languages.Count > 0)
            {
                // Iterate collection
                foreach (LanguageEnum l in languages)
                {
                    // Write element string
                    writer.WriteElementString("msgsetcorelanguage", Enum.GetName(typeof(LanguageEnum), l));
                }
            }

            // Write element string
            writer.WriteElementString("msgsetcoresynchmode", Enum.GetName(typeof(SyncEnum), syncMode));

            // Check instance
            if (refreshSupportSet)
            {
                // Write element string
                writer.WriteElementString("msgsetcorerefreshsuppt", BooleanText.ConvertBooleanToString(refreshSupport));
            }

            // Write element string
            writer.WriteElementString("msgsetcorerecoverfile", BooleanText.ConvertBooleanToString(recoverFileError));

            // Check instance
            if (serviceProviderName != null)
            {
                // Write element string
                writer.WriteElementString("msgsetcoreprovidername", serviceProviderName);
            }

            // Check instance
            if (ofxExtension != null)
            {
                // Write element string
                ofxExtension.WriteXml(writer, "msgsetcoreofxextns");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
