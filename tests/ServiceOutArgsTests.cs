/*
 * Checks the service answer sent back to the handheld: how an exception becomes a result code,
 * what the JSON carries, and how an interaction exception checks its code. The start time is a
 * static shared by all answers, so it is set before an answer is serialized. The date text is
 * checked under a culture with a non-Gregorian calendar.
 */
using System;
using System.Globalization;
using Kingdee.K3.BD.BarCode.Core.DataModel.WebApi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BarCode.Core.Tests
{
    public class ServiceOutArgsTests
    {
        [Fact]
        public void Exception_MapsEachExceptionKindToItsCode()
        {
            // An interaction exception yields KdInteraction, with its first argument as Sponsor
            // and its second as the message.
            var interaction = ServiceOutArgs.Exception(new HttpInteractionException("STOCK", "ask"));
            Assert.Equal(OutCodeItem.KdInteraction, interaction._code);
            Assert.Equal("STOCK", interaction.Sponsor);
            Assert.Equal("ask", interaction._msg);

            var prompt = ServiceOutArgs.Exception(new HttpPromptException("note"));
            Assert.Equal(OutCodeItem.Prompt, prompt._code);
            Assert.Equal("note", prompt._msg);

            // Any other exception kind falls back to Error, keeps its message and has no sponsor.
            var error = ServiceOutArgs.Exception(new InvalidOperationException("broken"));
            Assert.Equal(OutCodeItem.Error, error._code);
            Assert.Equal("broken", error._msg);
            Assert.Null(error.Sponsor);
        }

        [Fact]
        public void Json_CarriesVersionCodeMessageAndInfo()
        {
            // The shared start time is set before the answer is serialized, as the caller does on
            // each request.
            ServiceOutArgAbstract.startDate = DateTime.Now;
            var json = JObject.Parse(JsonConvert.SerializeObject(new ServiceOutArgs(OutCodeItem.Success, "ok", new { Id = 5 })));

            Assert.Equal("1.1.0", (string)json["_vs"]);
            // The code is written as an integer rather than as the enum name, and Success is 1.
            Assert.Equal(JTokenType.Integer, json["_code"].Type);
            Assert.Equal(1, (int)json["_code"]);
            Assert.Equal("ok", (string)json["_msg"]);
            Assert.Equal(5, (int)json["_info"]["Id"]);
            Assert.False((bool)json["_isStandardEdition"]);
            // The sysDate property itself does not appear in the JSON under that name.
            Assert.Null(json["sysDate"]);

            // The dates stay Gregorian with colons whatever the server's culture.
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // Under the Thai Buddhist calendar a culture-dependent format would shift the
                // year, so matching text shows that the date format does not depend on the
                // culture.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                ServiceOutArgAbstract.startDate = new DateTime(2026, 12, 14, 8, 5, 3, 7);
                var dated = new ServiceOutArgs(OutCodeItem.Success, "ok") { sysDate = new DateTime(2026, 12, 14, 8, 5, 4, 0) };
                // Dates are written as year-month-day with 24-hour time and three-digit
                // milliseconds, so 7 ms shows as 007.
                Assert.Equal("2026-12-14 08:05:03.007", dated._startDate);
                Assert.Equal("2026-12-14 08:05:04.000", dated._sysDate);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void HttpInteractionException_RejectsBlankCode()
        {
            var ex = Assert.Throws<ArgumentException>(() => new HttpInteractionException(" ", "ask"));
            // A blank code is rejected with an ArgumentException that names the code parameter.
            Assert.Equal("code", ex.ParamName);
            // The overload that takes an inner exception rejects a null code as well.
            Assert.Throws<ArgumentException>(() => new HttpInteractionException(null, "ask", new Exception()));
        }
    }
}
