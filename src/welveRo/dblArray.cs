/*
 * Holds a name and an integer, both set once by the constructor and exposed only through read-only
 * properties.
 */
namespace welveRo
{
    /// <summary>
    /// アプリケーション内でのみ使用できる簡易メッセージ送信を行うクラス
    /// </summary>
    public class dblArray
    {
        //アプリケーション内メッセージ名
        private string _Name;
        private int _No = 0;

        public dblArray(string name, int no)
        {
            // A null name is stored and later returned unchanged.
            this._Name = name;
            this._No = no;
        }

        /// <summary>
        /// アプリケーション内メッセージ名
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }
        public int Number
        {
            get { return _No; }
        }
    }
}
