using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the bill pay message set version.
    /// </summary>
    public class BillPayMessageSetV1 : AbstractMessageSetVersion
    {
        private string daysWithdrawal;
        private string defaultDaysToPay;
        private string transferDaysWithdraw;
        private string transferDefaultDaysToPay;
        private List<DaysEnum> processingDaysOffs;
        private string processingEndTime;
        private string modelWindow;
        private string postProcessWindow;
        private bool statusViaMods;
        private bool paymentByAddress;
        private bool paymentByTransfer;
        private bool paymentByPayeeId;
        private bool canAddPayee;
        private bool hasExtendedPayment;
        private bool canModificationPayments;
        private bool canModificationModels;
        private bool differentFirstPayment;
        private bool differentLastPayment;
        private bool isBillPresentmentContext;
        private bool hasBillPresentmentContext;

        /// <summary>
        /// Initializes a new instance of the class <see cref="BillPayMessageSetV1"/>.
        /// </summary>
        public BillPayMessageSetV1()
        {
        }

        /// <summary>
        /// The base constructor has already taken MSGSETCORE; the day counts, windows and times are
        /// kept as raw text.
        /// </summary>
        internal BillPayMessageSetV1(XmlNode billPayMessageSetV1) : base(billPayMessageSetV1)
        {
            for (XmlNode child = billPayMessageSetV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("DAYSWITHDRAWAL"))
                {
                    daysWithdrawal = child.InnerText;
                }
                else if (child.LocalName.Equals("DFLTDAYSTOPAY"))
                {
                    defaultDaysToPay = child.InnerText;
                }
                else if (child.LocalName.Equals("XFERDAYSWITHDRAW"))
                {
                    transferDaysWithdraw = child.InnerText;
                }
                else if (child.LocalName.Equals("XFERDFLTDAYSTOPAY"))
                {
                    transferDefaultDaysToPay = child.InnerText;
                }
                else if (child.LocalName.Equals("PROCDAYSOFF"))
                {
                    // Each PROCDAYSOFF child adds one day. Enum.Parse throws on a name that does
                    // not match DaysEnum, and duplicates are kept.
                    ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum), child.InnerText));
                }
                else if (child.LocalName.Equals("PROCENDTM"))
                {
                    processingEndTime = child.InnerText;
                }
                else if (child.LocalName.Equals("MODELWINDOW"))
                {
                    modelWindow = child.InnerText;
                }
                else if (child.LocalName.Equals("PPDWINDOW"))
                {
                    postProcessWindow = child.InnerText;
                }
                else if (child.LocalName.Equals("STATUSVIAMODS"))
                {
                    statusViaMods = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("ADDRESSPAYMT"))
                {
                    paymentByAddress = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("XFERPAYMT"))
                {
                    paymentByTransfer = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("PAYEEIDPAYMT"))
                {
                    paymentByPayeeId = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("ADDPAYEE"))
                {
                    canAddPayee = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("XPMTSUPT"))
                {
                    hasExtendedPayment = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("XPMTMODS"))
                {
                    canModificationPayments = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("XMODMODS"))
                {
                    canModificationModels = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("DIFFFIRST"))
                {
                    differentFirstPayment = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("DIFFLAST"))
                {
                    differentLastPayment = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("BILLPRESCTX"))
                {
                    isBillPresentmentContext = BooleanText.ConvertStringToBoolean(child.InnerText);
                    // Marks BILLPRESCTX as present, so it round-trips even when its value is
                    // false.
                    hasBillPresentmentContext = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets the days withdrawal.
        /// </summary>
        public string DaysWithdrawal
        {
            get { return daysWithdrawal; }
            set { daysWithdrawal = value; }
        }

        /// <summary>
        /// Gets or sets the default days to pay.
        /// </summary>
        public string DefaultDaysToPay
        {
            get { return defaultDaysToPay; }
            set { defaultDaysToPay = value; }
        }

        /// <summary>
        /// Gets or sets the transfer days withdraw.
        /// </summary>
        public string TransferDaysWithdraw
        {
            get { return transferDaysWithdraw; }
            set { transferDaysWithdraw = value; }
        }
        /// <summary>
        /// Gets or sets the transfer default days to pay.
        /// </summary>
        /// <value>
        /// The transfer default days to pay.
        /// </value>
        public string TransferDefaultDaysToPay
        {
            get { return transferDefaultDaysToPay; }
            set { transferDefaultDaysToPay = value; }
        }

        /// <summary>
        /// Gets or sets the processing days offs.
        /// </summary>
        public List<DaysEnum> ProcessingDaysOffs
        {
            get
            {
                // The list is created lazily so that parsing can add to it directly.
                if (processingDaysOffs == null)
                {
                    processingDaysOffs = new List<DaysEnum>();
                }
                return processingDaysOffs;
            }
            set
            {
                processingDaysOffs = value;
            }
        }

        /// <summary>
        /// Gets or sets the processing end time.
        /// </summary>
        public string ProcessingEndTime
        {
            get { return processingEndTime; }
            set { processingEndTime = value; }
        }

        /// <summary>
        /// Gets or sets the model window.
        /// </summary>
        public string ModelWindow
        {
            get { return modelWindow; }
            set { modelWindow = value; }
        }

        /// <summary>
        /// Gets or sets the post process window.
        /// </summary>
        public string PostProcessWindow
        {
            get { return postProcessWindow; }
            set { postProcessWindow = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [status via mods].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [status via mods]; otherwise, <c>false</c>.
        /// </value>
        public bool StatusViaMods
        {
            get { return statusViaMods; }
            set { statusViaMods = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [payment by address].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [payment by address]; otherwise, <c>false</c>.
        /// </value>
        public bool PaymentByAddress
        {
            get { return paymentByAddress; }
            set { paymentByAddress = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [payment by transfer].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [payment by transfer]; otherwise, <c>false</c>.
        /// </value>
        public bool PaymentByTransfer
        {
            get { return paymentByTransfer; }
            set { paymentByTransfer = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [payment by payee id].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [payment by payee id]; otherwise, <c>false</c>.
        /// </value>
        public bool PaymentByPayeeId
        {
            get { return paymentByPayeeId; }
            set { paymentByPayeeId = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can add payee.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance can add payee; otherwise, <c>false</c>.
        /// </value>
        public bool CanAddPayee
        {
            get { return canAddPayee; }
            set { canAddPayee = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has extended payment.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has extended payment; otherwise, <c>false</c>.
        /// </value>
        public bool HasExtendedPayment
        {
            get { return hasExtendedPayment; }
            set { hasExtendedPayment = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can modification payments.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance can modification payments; otherwise, <c>false</c>.
        /// </value>
        public bool CanModificationPayments
        {
            get { return canModificationPayments; }
            set { canModificationPayments = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can modification models.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance can modification models; otherwise, <c>false</c>.
        /// </value>
        public bool CanModificationModels
        {
            get { return canModificationModels; }
            set { canModificationModels = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [different first payment].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [different first payment]; otherwise, <c>false</c>.
        /// </value>
        public bool DifferentFirstPayment
        {
            get { return differentFirstPayment; }
            set { differentFirstPayment = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [different last payment].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [different last payment]; otherwise, <c>false</c>.
        /// </value>
        public bool DifferentLastPayment
        {
            get { return differentLastPayment; }
            set { differentLastPayment = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is bill presentment context.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is bill presentment context; otherwise, <c>false</c>.
        /// </value>
        public bool BillPresentmentContext
        {
            get { return isBillPresentmentContext; }
            // Any assignment marks the value as present, so a set value is always written.
            set { isBillPresentmentContext = value; hasBillPresentmentContext = true; }
        }

        /// <summary>
        /// The order is: core, text fields when non-null, days off, time and windows, the ten
        /// flags, then BILLPRESCTX when present.
        /// </summary>
        internal void WriteBillPayVersion(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            WriteMessageSetCore(writer);
            if (daysWithdrawal != null)
            {
                writer.WriteElementString("DAYSWITHDRAWAL", daysWithdrawal);
            }
            if (defaultDaysToPay != null)
            {
                writer.WriteElementString("DFLTDAYSTOPAY", defaultDaysToPay);
            }
            if (transferDaysWithdraw != null)
            {
                writer.WriteElementString("XFERDAYSWITHDRAW", transferDaysWithdraw);
            }
            if (transferDefaultDaysToPay != null)
            {
                writer.WriteElementString("XFERDFLTDAYSTOPAY", transferDefaultDaysToPay);
            }
            if (processingDaysOffs != null && processingDaysOffs.Count > 0)
            {
                foreach (DaysEnum processingDaysOff in processingDaysOffs)
                {
                    writer.WriteElementString("PROCDAYSOFF", Enum.GetName(typeof(DaysEnum), processingDaysOff));
                }
            }
            if (processingEndTime != null)
            {
                writer.WriteElementString("PROCENDTM", processingEndTime);
            }
            if (modelWindow != null)
            {
                writer.WriteElementString("MODELWINDOW", modelWindow);
            }
            if (postProcessWindow != null)
            {
                writer.WriteElementString("PPDWINDOW", postProcessWindow);
            }
            // These ten flags are always written, as false when they were absent from the input,
            // so a round trip adds tags that were not there.
            writer.WriteElementString("STATUSVIAMODS", BooleanText.ConvertBooleanToString(statusViaMods));
            writer.WriteElementString("ADDRESSPAYMT", BooleanText.ConvertBooleanToString(paymentByAddress));
            writer.WriteElementString("XFERPAYMT", BooleanText.ConvertBooleanToString(paymentByTransfer));
            writer.WriteElementString("PAYEEIDPAYMT", BooleanText.ConvertBooleanToString(paymentByPayeeId));
            writer.WriteElementString("ADDPAYEE", BooleanText.ConvertBooleanToString(canAddPayee));
            writer.WriteElementString("XPMTSUPT", BooleanText.ConvertBooleanToString(hasExtendedPayment));
            writer.WriteElementString("XPMTMODS", BooleanText.ConvertBooleanToString(canModificationPayments));
            writer.WriteElementString("XMODMODS", BooleanText.ConvertBooleanToString(canModificationModels));
            writer.WriteElementString("DIFFFIRST", BooleanText.ConvertBooleanToString(differentFirstPayment));
            writer.WriteElementString("DIFFLAST", BooleanText.ConvertBooleanToString(differentLastPayment));
            // Unlike the other flags, BILLPRESCTX is written only when it was read or assigned.
            if (hasBillPresentmentContext)
            {
                writer.WriteElementString("BILLPRESCTX", BooleanText.ConvertBooleanToString(isBillPresentmentContext));
            }
            writer.WriteEndElement();
        }
    }
}
