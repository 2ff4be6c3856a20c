/*
 * Tests BLDebug's level filter, its file queue and its "-gm" config commands. Each test runs
 * inside a SyncEnv, so log files land in a fresh temp folder and the static switches are put back
 * afterwards. The level test writes one entry of each level, reads back every log file and checks
 * which bracketed level tags made it through. The queue test checks that nothing reaches disk
 * until a fifth entry is queued, and that one hour-stamped file then holds all five. The command
 * test applies commands one after another, so each assertion depends on the state the earlier
 * commands left.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    public class BLDebugTests
    {
        /// <summary>
        /// The pattern matches both the default "unity.log." prefix and a renamed one such as
        /// "unity2.log.", followed by any suffix. Only the top level of root is searched.
        /// </summary>
        static string[] LogFiles(SyncEnv env)
        {
            return Directory.GetFiles(env.root, "unity*.log.*");
        }

        /// <summary>
        /// Each row pairs a level with the comma-separated level names expected in the file. The
        /// order is Log, Warning, Assertion, Error, Exception. For example, LOGTYPE_ERROR expects
        /// only Error and Exception.
        /// </summary>
        [Theory]
        [InlineData(BLDebug.LOGTYPE_LOG, "Log,Warning,Assertion,Error,Exception")]
        [InlineData(BLDebug.LOGTYPE_WARNING, "Warning,Assertion,Error,Exception")]
        [InlineData(BLDebug.LOGTYPE_ERROR, "Error,Exception")]
        [InlineData(BLDebug.LOGTYPE_EXCEPTION, "Exception")]
        public void EachLevelLetsThroughItsOwnAndHigherLevels(int logType, string passing)
        {
            using (SyncEnv env = new SyncEnv())
            {
                // On Android every entry that passes its filter is queued for the file.
                Application.platform = RuntimePlatform.Android;
                BLDebug.logType = logType;
                BLDebug.Log("m");
                BLDebug.LogWarning("m");
                BLDebug.LogAssertion("m");
                BLDebug.LogError("m");
                BLDebug.LogException(new Exception("m"));
                // Flushes whatever is queued. At LOGTYPE_EXCEPTION only one entry passes, which is
                // fewer than the five that trigger a write, so without this the file could be
                // missing.
                BLDebug.writeAllToLocal();

                // Joins every matching file because entries may be spread over several hour files.
                // Order does not matter, since only Contains is checked below.
                string text = string.Concat(LogFiles(env).Select(File.ReadAllText));
                foreach (string level in new[] { "Log", "Warning", "Assertion", "Error", "Exception" })
                {
                    // The tag must appear exactly when its level is in the passing list. For
                    // example, at LOGTYPE_WARNING "[Log]" must be absent and "[Assertion]"
                    // present.
                    Assert.Equal(passing.Split(',').Contains(level), text.Contains("[" + level + "]"));
                }
            }
        }

        [Fact]
        public void Log2FileWritesTheHourFileOnceFiveEntriesAreQueued()
        {
            using (SyncEnv env = new SyncEnv())
            {
                // With the switch off the entry is dropped rather than queued. So it neither
                // counts toward the five nor shows up in the file, as the DoesNotContain check
                // confirms.
                BLDebug.isLog2FileEnable = false;
                BLDebug.Log2File("off");
                BLDebug.isLog2FileEnable = true;
                for (int i = 1; i <= 4; i++)
                {
                    BLDebug.Log2File("entry" + i);
                }
                // Four queued entries are still below the write threshold, so no file exists yet.
                Assert.Empty(LogFiles(env));

                BLDebug.Log2File("entry5");

                string file = Assert.Single(LogFiles(env));
                // The name is the prefix plus a year-month-day_hour stamp. The $ anchor requires
                // the hour to end the name.
                Assert.Matches(@"unity\.log\.\d{4}-\d{2}-\d{2}_\d{2}$", file);
                string text = File.ReadAllText(file);
                Assert.DoesNotContain("off", text);
                for (int i = 1; i <= 5; i++)
                {
                    Assert.Contains("entry" + i, text);
                }
            }
        }

        [Fact]
        public void GmCommandsSetLevelStackTraceFileSwitchAndFileName()
        {
            using (new SyncEnv())
            {
                // The upper-case input shows that commands match regardless of case. W selects the
                // warning level, the trailing 1 turns stack traces on, and Unity's logger filter
                // follows the level.
                BLDebug.SetBLDebugConfig("-GM LOGW1");
                Assert.Equal(BLDebug.LOGTYPE_WARNING, BLDebug.logType);
                Assert.True(BLDebug.showStackTrace);
                Assert.Equal(LogType.Warning, Debug.logger.filterLogType);

                // x selects the exception level and 0 turns stack traces off.
                BLDebug.SetBLDebugConfig("-gm logx0");
                Assert.Equal(BLDebug.LOGTYPE_EXCEPTION, BLDebug.logType);
                Assert.False(BLDebug.showStackTrace);
                Assert.Equal(LogType.Exception, Debug.logger.filterLogType);

                // i selects the plain log level.
                BLDebug.SetBLDebugConfig("-gm logi0");
                Assert.Equal(BLDebug.LOGTYPE_LOG, BLDebug.logType);
                Assert.Equal(LogType.Log, Debug.logger.filterLogType);

                // log2fon and log2foff switch file writing on and off.
                BLDebug.SetBLDebugConfig("-gm log2fon");
                Assert.True(BLDebug.isLog2FileEnable);
                BLDebug.SetBLDebugConfig("-gm log2foff");
                Assert.False(BLDebug.isLog2FileEnable);

                // logfn2 changes the file prefix, which the LogFiles pattern still matches.
                BLDebug.SetBLDebugConfig("-gm logfn2");
                Assert.Equal("unity2.log.", BLDebug.unityLogFileName);

                // An unknown command leaves every earlier setting as it was: the level from logi0
                // and the name from logfn2.
                BLDebug.SetBLDebugConfig("-gm unknown");
                Assert.Equal(BLDebug.LOGTYPE_LOG, BLDebug.logType);
                Assert.Equal("unity2.log.", BLDebug.unityLogFileName);
            }
        }
    }
}
