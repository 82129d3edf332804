using System.Windows.Forms;

namespace CC2018
{
    /// <summary>
    /// 処理中の進み具合を表示するフォーム (InddLib の scForm / cForm)
    /// </summary>
    public partial class Form3 : Form
    {
        /// <summary>
        /// progressBar1 is public so other classes can drive the bar.
        /// </summary>
        public Form3()
        {
            InitializeComponent();
        }
    }
}
