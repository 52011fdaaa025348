using System;
using System.Net.Http;
using System.Text;
using MySqlConnector;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PelvaVan.Tests
{
    /// <summary>Calls the web service as the start script runs it, and puts test rows into its database.</summary>
    public static class Service
    {
        static readonly string BaseUrl = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080") + "/Gets_DM_Manager.asmx/";
        /// <summary>The service's own database, passed to the methods that take a connection string parameter.</summary>
        public const string ConnectionString = "server=127.0.0.1;port=3306;user=pelvavan;password=pelvavan;database=atkpro_general";
        static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromMinutes(2) };

        /// <summary>POSTs the parameters as JSON and returns the "d" of the answer; fails on an HTTP error.</summary>
        public static JToken Call(string method, object parameters)
        {
            var body = new StringContent(JsonConvert.SerializeObject(parameters), Encoding.UTF8, "application/json");
            var response = Http.PostAsync(BaseUrl + method, body).Result;
            string text = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode)
                throw new Exception(method + " answered " + (int)response.StatusCode + ": " + text);
            return JObject.Parse(text)["d"];
        }

        /// <summary>Runs SQL on the given database with @p0, @p1, ... taken from values.</summary>
        public static void Sql(string sql, params object[] values) => SqlOn("atkpro_general", sql, values);

        public static void SqlOn(string database, string sql, params object[] values)
        {
            using (var conn = new MySqlConnection(ConnectionString.Replace("atkpro_general", database)))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        public static string NewId() => Guid.NewGuid().ToString();
    }
}
