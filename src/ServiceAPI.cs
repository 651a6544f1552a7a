/*
 * Wraps the news back end's JSON endpoints as synchronous methods that return typed objects. Each
 * method creates its own HttpClient, requests JSON, blocks on the response with .Result and
 * deserializes the body into the shape of an empty template object. Requests that carry an
 * argument POST a serialized clsItem, with the value in StrVar1. Each method starts from a default
 * value (an empty list, an empty object or Canceled) and returns it unchanged when the status is
 * not a success or when any exception is thrown. Callers therefore receive data or that default,
 * never an exception.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using EvsaVik.classes;

namespace Belrano
{
    public class ServiceAPI
    {
        /// <summary>
        /// Each relative endpoint path in this class is resolved against this base.
        /// </summary>
        string _baseaddress = "http://mobservice.dailypaper.example/";
        public ServiceAPI() { }
       

        /// <summary>
        /// This is the pattern the other fetch methods repeat: set the base address and a JSON
        /// Accept header, send, and deserialize only on a 2xx status.
        /// </summary>
        public List<Article> GetMainHeadlines()
        {
            List<Article> result = new List<Article>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetMainHeadlines/";
                    // .Result blocks until the response arrives. The fragments call these methods
                    // inside Task.Run, so the wait happens on a worker thread. A failure surfaces
                    // wrapped in an AggregateException and ends in the catch.
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Article>();
                        // The empty list serves only as the type template. A body that is the JSON
                        // literal null makes result null rather than empty.
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            // After any exception, result is still the empty list created at the top, so a
            // timeout, a refused connection and malformed JSON all return the same value.
            return result;
        }
        /// <summary>
        /// Returns the response for any status, so the caller must check IsSuccessStatusCode.
        /// </summary>
        public async Task<HttpResponseMessage> HttpPost(string Url, StringContent Content)
        {
            
            using (var client = new HttpClient { BaseAddress = new Uri(_baseaddress)})
            {
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // The request is awaited inside the using block, so the client is disposed only
                // after the response has arrived. PostAsync buffers the body by default, which
                // lets callers still read the content afterwards.
                return await client.PostAsync(Url, Content);
            }
        }
        /// <summary>
        /// Unlike the other POST methods, this one sends through HttpPost, which supplies the base
        /// address and the Accept header.
        /// </summary>
        public List<Article> GetSectionNewsBySectionname(string Section)
        {
            List<Article> result = new List<Article>();
            try
            {

                using (var client = new HttpClient())
                {
                    var url = "api/values/GetSectionNewsBySectionname/";
                    // A Section of 5 serializes as
                    // {"Articleid":0,"IntVar1":0,"IntVar2":0,"StrVar1":"5","StrVar2":null}.
                    StringContent vcont = new StringContent(JsonConvert.SerializeObject(new clsItem { StrVar1 = Section }), Encoding.UTF8, "application/json");
                    // Blocking on HttpPost's task wraps any failure in an AggregateException, and
                    // the catch below handles it.
                    HttpResponseMessage response = HttpPost(url, vcont).Result;

                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Article>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        public List<Article> GetLatestNews()
        {
            List<Article> result = new List<Article>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetLatestNews/";
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Article>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Fetches the list of PDF editions. The fallback is an empty list.
        /// </summary>
        public List<pdf> GetAllpdf()
        {
            List<pdf> result = new List<pdf>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetAllPdf/";
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<pdf>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Returns writer entries in the Article shape and falls back to an empty list.
        /// </summary>
        public List<Article> GetAllWriters()
        {
            List<Article> result = new List<Article>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetAllWriters/";
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Article>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// The id string is sent as StrVar1 of the POST body.
        /// </summary>
        public List<Article> GetRelatedWriterArticle(string Articleid)
        {
            List<Article> result = new List<Article>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetRelatedWriterArticle/";
                    StringContent vcont = new StringContent(JsonConvert.SerializeObject(new clsItem { StrVar1 = Articleid }), Encoding.UTF8, "application/json");
                    // This posts directly with this method's own client, configured above, rather
                    // than through HttpPost.
                    HttpResponseMessage response = client.PostAsync(url, vcont).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Article>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// The return type is fully qualified because the imported EvsaVik.classes namespace also
        /// has a Result class, which would otherwise be chosen.
        /// </summary>
        public Android.App.Result InsertDeviceToken(string Token, string Flag)
        {
            // Canceled is returned unless a successful response parses to another value.
            Android.App.Result result = Android.App.Result.Canceled;
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/InsertDeviceToken/";
                    // The token travels in StrVar1 and the flag in StrVar2.
                    StringContent vcont = new StringContent(JsonConvert.SerializeObject(new clsItem { StrVar1 = Token, StrVar2 = Flag }), Encoding.UTF8, "application/json");
                    HttpResponseMessage response = client.PostAsync(url, vcont).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        Android.App.Result RetVal = Android.App.Result.Canceled;
                        // The body is read as the enum, so a body of -1 gives Result.Ok, 0 stays
                        // Canceled and 1 gives FirstUser.
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, RetVal);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Returns Section records, or an empty list on failure.
        /// </summary>
        public List<Section> GetActiveSections()
        {
            List<Section> result = new List<Section>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetActiveSections/";
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Section>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Returns a single article. On failure this is a new Article, whose strings are null and
        /// whose numbers are 0.
        /// </summary>
        public Article GetLatestNewsDetails(string Newsid)
        {
            Article result = new Article();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetLatestNewsDetails/";
                    StringContent vcont = new StringContent(JsonConvert.SerializeObject(new clsItem { StrVar1 = Newsid }), Encoding.UTF8, "application/json");
                    HttpResponseMessage response = client.PostAsync(url, vcont).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new Article();
                        // A JSON null body turns result into null.
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Its endpoint name differs from the method name. The fallback is an empty list.
        /// </summary>
        public List<Video> GetVideos()
        {
            List<Video> result = new List<Video>();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetAllVideos/";
                    HttpResponseMessage response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new List<Video>();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            return result;
        }
        /// <summary>
        /// Folderdate is sent unchanged as StrVar1, whether it is a yyyyMMdd string or the "0" used
        /// on first load.
        /// </summary>
        public pdf GetPdfBydate(string Folderdate)
        {
            pdf result = new pdf();
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(_baseaddress);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var url = "api/values/GetPdfBydate/";
                    // The other clsItem fields go out as 0 or null.
                    StringContent vcont = new StringContent(JsonConvert.SerializeObject(new clsItem { StrVar1 = Folderdate }), Encoding.UTF8, "application/json");
                    HttpResponseMessage response = client.PostAsync(url, vcont).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var definition = new pdf();
                        result = JsonConvert.DeserializeAnonymousType(response.Content.ReadAsStringAsync().Result, definition);
                    }
                }
            }
            catch (Exception ex) { }
            // On failure this is the empty pdf from the top, which is non-null with null fields,
            // and PdfFragment's null check does not catch that case.
            return result;
        }
    }
}
