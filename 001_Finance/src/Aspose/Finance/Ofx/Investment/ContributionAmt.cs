using System;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 企業拠出金額
	/// </summary>
	public class ContributionAmt {

        /// <summary>
        /// タイプ
        /// </summary>
        ContributionAmtTypeEnum type;

        /// <summary>
        /// 値
        /// </summary>
        string value;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ContributionAmt() {

        }

        /// <summary>
        /// コンストラクタ 
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        internal ContributionAmt(ContributionAmtTypeEnum type, string value) {
            // Only parsing builds these with a type; the public constructor leaves the type at its
            // default, and the value stays null.
            this.type = type;
            this.value = value;
        }


        public ContributionAmtTypeEnum Type { get => type; set => type = value; }
        public string Value { get => value; set => this.value = value; }
    }
}
