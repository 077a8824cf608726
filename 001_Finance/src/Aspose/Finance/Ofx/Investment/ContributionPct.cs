using System;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 企業割合
	/// </summary>
	public class ContributionPct {

        /// <summary>
        /// タイプ
        /// </summary>
        ContributionPctTypeEnum type;

        /// <summary>
        /// 値
        /// </summary>
        string value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ContributionPct()
        {
            
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        internal ContributionPct(ContributionPctTypeEnum type, string value) {
            // Used by parsing to pair a percentage element's type with its raw text; the value is
            // kept as a string, unparsed.
            this.type = type;
            this.value = value;
        }

        public ContributionPctTypeEnum Type { get => type; set => type = value; }
        public string Value { get => value; set => this.value = value; }

    }
}
