namespace ValdaVia
{
    /// <summary>
    /// 辺タイトル描画位置の詳細設定ダイアログ (画面と処理は F202_DetailTop と同じ)
    /// </summary>
    public class F204_DetailAxis : F202_DetailTop
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F204_DetailAxis()
        {
            this.Name = "F204_DetailAxis";
            this.Text = "辺タイトル描画位置の詳細設定";
        }
    }
}
