/*
 * Tests text lookups fed by config tables. Locale labels are looked up by key through
 * CaltariaCsvLocaleUtil, and error messages through CommErrorCodeUtil. The error cases show the
 * table text formatted with the given parameters when parameters are present, the server's message
 * when none are given, "err" for a null info and an empty string for an unknown code.
 */
using System.Collections.Generic;
using System.Reflection;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Xunit;

namespace Game.Tests.Sync
{
    public class TextTests
    {
        [Fact]
        public void LocaleTextComesFromItsTable()
        {
            TlocaleCollect4ProtoArray locale = new TlocaleCollect4ProtoArray();
            locale.tlocaleCollectItems.Add(new TlocaleCollect4Proto { id = 1, localeKey = "btn_ok", label = "OK" });
            TlocaleCollect4ProtoArrayCsvHelper.syncServerConfig(locale);
            // The lookup keeps the first non-empty table it saw; start from the table above.
            ((Dictionary<string, string>)typeof(CaltariaCsvLocaleUtil).GetField("localeDic", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();

            Assert.Equal("OK", CaltariaCsvLocaleUtil.GetLocaleValue("btn_ok"));
            // A missing key and a null key both give an empty string rather than an exception.
            Assert.Equal(string.Empty, CaltariaCsvLocaleUtil.GetLocaleValue("no_such_key"));
            Assert.Equal(string.Empty, CaltariaCsvLocaleUtil.GetLocaleValue(null));
        }

        [Fact]
        public void ErrorTextPrefersTheServersMessageElseTheFormattedTableText()
        {
            TcommErrcode4ProtoArray codes = new TcommErrcode4ProtoArray();
            codes.tcommErrcodeItems.Add(new TcommErrcode4Proto { errcode = 1001, errcodeMsg = "need level {0}" });
            TcommErrcode4ProtoArrayCsvHelper.syncServerConfig(codes);

            CommErrorInfo fromTable = new CommErrorInfo { errCode = 1001, errMsg = "x" };
            fromTable.msgFormatParams.Add("30");
            // The first format parameter "30" replaces {0}, and the server's "x" is not used.
            Assert.Equal("need level 30", CommErrorCodeUtil.getCommErrorMsg(fromTable));
            Assert.Equal("server text", CommErrorCodeUtil.getCommErrorMsg(new CommErrorInfo { errCode = 1001, errMsg = "server text" }));
            // A null info gives the fixed text "err". An unknown code passed as a plain number
            // gives an empty string.
            Assert.Equal("err", CommErrorCodeUtil.getCommErrorMsg((CommErrorInfo)null));
            Assert.Equal(string.Empty, CommErrorCodeUtil.getCommErrorMsg(424242));
        }
    }
}
