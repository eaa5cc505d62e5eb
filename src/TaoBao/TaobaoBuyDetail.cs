/*
 * Holds one record of six string properties, each backed by a field that starts as an empty
 * string, so a property that is never set reads as empty rather than null.
 */
namespace LanreVex.TaoBao
{
    /// <summary>
    /// 淘宝已购买商品
    /// </summary>
    public class TaobaoBuyDetail
    {
        private string _nick = "";
        public string nick { get { return _nick; } set { _nick = value; } }

        private string _style = "";
        public string style { get { return _style; } set { _style = value; } }

        /// <summary>
        /// Price and count are stored as plain text; nothing here parses or checks them as numbers.
        /// </summary>
        private string _price = "";
        public string price { get { return _price; } set { _price = value; } }

        private string _num = "";
        public string num { get { return _num; } set { _num = value; } }

        private string _time = "";
        public string time { get { return _time; } set { _time = value; } }

        private string _id = "";
        public string id { get { return _id; } set { _id = value; } }
    }
}
