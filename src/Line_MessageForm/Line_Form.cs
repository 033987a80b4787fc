/*
 * Reads a bearer token and a target URL from text files under the executable's List\Line folder,
 * then posts the text box contents as a form field named message and shows the outcome in the
 * status label. The click handler checks the message and the token before it calls the static
 * Send. Send creates its own HttpClient for the single request and turns every outcome, including
 * a thrown exception, into a display string, so the handler only assigns that string to the label.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using TalveNex;

namespace Line_MessageForm
{
    /// <summary>
    /// LINE NotifyのAPIでメッセージを送る（トークンはList\Line\token.txt、送信先はList\Line\URL.txt）
    /// </summary>
    public partial class Line_Form : Form
    {
        /// <summary>
        /// Exe_Path's result plus List\Line\, ending in a separator so a file name such as
        /// token.txt can be appended directly.
        /// </summary>
        private readonly string LineFolder = Exe_Path.exe_Path() + "List\\Line\\";

        // OnVisibleChangedの中で呼ばれている間
        private bool VisibleChanging;

        public Line_Form()
        {
            InitializeComponent();
        }

        // パネルに埋め込んだフォームは、Monoでは小さくした画面を戻すとOnVisibleChangedが
        // 自分を呼び続けるため、入れ子の呼び出しを止める
        protected override void OnVisibleChanged(EventArgs e)
        {
            // A nested call that arrives while the flag is set returns without reaching the base
            // handler, so the repeated calls stop after one level.
            if (VisibleChanging)
            {
                return;
            }
            VisibleChanging = true;
            base.OnVisibleChanged(e);
            // Cleared after the base call returns, so the next real visibility change is handled
            // normally.
            VisibleChanging = false;
        }

        private async void btnSend_Click(object sender, EventArgs e)
        {
            // The token file is read on every click, so edits to it take effect without a restart;
            // Trim drops surrounding whitespace such as a trailing newline.
            string token = Text_IO.TextRead(LineFolder + "token.txt").Trim();
            // The message is checked before the token, so when both are missing the label reports
            // the empty message.
            if (textBox1.Text == "")
            {
                labelStatus.Text = "メッセージが空です";
                return;
            }
            if (token == "")
            {
                labelStatus.Text = "トークンがありません（List\\Line\\token.txt）";
                return;
            }
            labelStatus.Text = "送信中...";
            // The URL file is read only after both checks pass, and the label shows 送信中... until
            // the awaited Send returns.
            labelStatus.Text = await Send(Text_IO.TextRead(LineFolder + "URL.txt").Trim(), token, textBox1.Text);
        }

        /// <summary>
        /// messageをPOSTし、結果の表示文を返す
        /// </summary>
        public static async Task<string> Send(string url, string token, string message)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                try
                {
                    HttpResponseMessage response = await client.PostAsync(url, new FormUrlEncodedContent(new Dictionary<string, string> { { "message", message } }));
                    string body = await response.Content.ReadAsStringAsync();
                    // A non-success reply keeps its code and body; for example, a 401 reply shows
                    // 送信失敗：401 followed by the response text.
                    return response.IsSuccessStatusCode ? "送信成功" : "送信失敗：" + (int)response.StatusCode + " " + body;
                }
                catch (Exception err)
                {
                    // Any exception from sending the request or reading the reply ends here, so
                    // Send returns a string instead of throwing to the click handler.
                    return "送信失敗：" + err.Message;
                }
            }
        }
    }
}
