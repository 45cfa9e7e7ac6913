/*
 * Asks a server for an upload token by posting an empty JSON body to its uploadToken path, with
 * the login id and token as headers. It blocks on each task until the reply text is read, then
 * puts that text in slot 0, its message in slot 1 and its data field in slot 2.
 */
using System;
using System.Net.Http;

namespace ZendaLio
{
    public class GarlatiaToolsLogin
    {
        /// <summary>
        ///     向MW服务器获取上传凭证：[0] 返回内容，[1] message，[2] 凭证，[3] 请求错误
        /// </summary>
        public string[] MWUploadtoken(string serveruri, string loginId, string token)
        {
            string[] result = new string[4];
            string uri = serveruri + "/api/plugin/model/uploadToken";

            var httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Add("ploginid", loginId);
            httpClient.DefaultRequestHeaders.Add("ptoken", token);
            try
            {
                var response = httpClient.PostAsync(uri, new StringContent("", System.Text.Encoding.UTF8, "application/json"));
                response.Wait();
                var responseread = response.Result.Content.ReadAsStringAsync();
                responseread.Wait();

                result[0] = responseread.Result;
                Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(result[0]);
                result[1] = json["message"].ToString();
                result[2] = (string)json["data"];
            }
            catch (AggregateException ex)
            {
                // Wait wraps a failed task in an AggregateException. Its innermost message goes to
                // slot 3, and slots 0 to 2 stay null because they are filled only after both waits
                // succeed.
                result[3] = ex.GetBaseException().Message;
            }
            return result;
        }
    }
}
