/*
 * Holds the image transaction requests of an OFX message set in one lazily created list. The node
 * constructor adds an entry for each IMGTRNRQ child and ignores all others. WriteToXml emits a
 * caller-named wrapper and writes each request as IMGTRNRQ in list order.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Image;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  AbstractRequestMessageSet A insert area in ofx.4.20.txt file.
	/// </summary>
	public class ImageRequestMessageSetV1: AbstractRequestMessageSet
	{
		#region Locals
		/// <summary>
		/// Stays null until the getter or setter assigns it. WriteToXml reads it directly, so a
		/// null list writes no children.
		/// </summary>
		List<ImageTransactionRequest> _ImageTransactionRequests;
		#endregion
		#region Constructors

		public ImageRequestMessageSetV1()
		{
		}

		internal ImageRequestMessageSetV1(XmlNode node)
		{
			foreach(XmlNode _internal in node.ChildNodes)
			{
				if(_internal.LocalName.Equals("IMGTRNRQ"))
				{
					// Goes through the property so the list exists before the first Add.
					this.ImageTransactionRequests.Add(new ImageTransactionRequest(_internal));
				}
			}
		}
		#endregion

		#region Properties

		public List<ImageTransactionRequest> ImageTransactionRequests 
		{
			get
			{
				if(this._ImageTransactionRequests == null)
				{
					this._ImageTransactionRequests = new List<ImageTransactionRequest>();
				}
				return this._ImageTransactionRequests;
			}
			set
			{
				this._ImageTransactionRequests = value;
			}
		}

		#endregion

		#region Methods
		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);

			if((this._ImageTransactionRequests != null) && (this._ImageTransactionRequests.Count > 0)) 
			{
				foreach (ImageTransactionRequest imageTransactionRequest in this._ImageTransactionRequests)
				{
					imageTransactionRequest.WriteImageTransactionRequest(writer, "IMGTRNRQ");
				}
			}
			
			// The wrapper is closed even with no requests, leaving an empty element.
			writer.WriteEndElement();
		}
		#endregion
	}
}
