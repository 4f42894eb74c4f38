/*
 * Round-trips values through RemObjects SDK binary messages to check that structs, arrays and
 * scalars read back as they were written. RoundTrip writes into a request message, turns it into
 * bytes and loads a fresh message from them, so every read goes through the byte form. Filled
 * gives each scalar property a value by reflection, and AssertSameProperties compares every
 * property afterwards. The last test checks that reading under a different name or kind throws
 * InvalidDataException, with both names in the message.
 */
using System;
using System.IO;
using DAServerLibrary;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using Xunit;

namespace DorraTo.Tests
{
    public class StructStreamingTests
    {
        private static BinMessage RoundTrip(Action<BinMessage> aWrite)
        {
            BinMessage sent = new BinMessage();
            // The message gets a request header before any field is written; it is finalised
            // before ToBytes produces the bytes to load.
            sent.InitializeRequestMessage(null, "DAServerLibrary", "LoginService", "LoginUserEx8");
            aWrite(sent);
            sent.FinalizeMessage();
            BinMessage received = new BinMessage();
            received.LoadFromBytes(sent.ToBytes());
            return received;
        }

        /// <summary>Sets every scalar property to a distinct value.</summary>
        private static T Filled<T>() where T : new()
        {
            T value = new T();
            // n counts every property, including the ones skipped below, so each value depends on
            // its position. For example, a string in the third property becomes "Τιμή 3".
            int n = 0;
            foreach (var property in typeof(T).GetProperties())
            {
                n++;
                if (property.PropertyType == typeof(string)) property.SetValue(value, "Τιμή " + n);
                else if (property.PropertyType == typeof(int)) property.SetValue(value, n);
                else if (property.PropertyType == typeof(bool)) property.SetValue(value, n % 2 == 0);
                else if (property.PropertyType == typeof(Guid)) property.SetValue(value, Guid.NewGuid());
                else if (property.PropertyType == typeof(DateTime)) property.SetValue(value, new DateTime(2026, 1, n % 28 + 1, 10, n % 60, 0));
                else if (property.PropertyType == typeof(double)) property.SetValue(value, n + 0.25);
            }
            return value;
        }

        private static void AssertSameProperties<T>(T expected, T actual)
        {
            foreach (var property in typeof(T).GetProperties())
            {
                object want = property.GetValue(expected), got = property.GetValue(actual);
                // Binary values are compared by their bytes through ToArray; every other value,
                // arrays included, goes through Assert.Equal.
                if (want is Binary binary)
                    Assert.Equal(binary.ToArray(), ((Binary)got).ToArray());
                else
                    Assert.Equal(want, got);
            }
        }

        [Fact]
        public void UserInfoEx7StreamsEveryFieldIncludingInheritedOnes()
        {
            IxveliaUserInfoEx7 info = Filled<IxveliaUserInfoEx7>();
            // Sets the properties that Filled leaves alone. The Attributes array includes a null,
            // which must also survive the round trip.
            info.UserLevel = "A";
            info.Privileges = new[] { "sell", "report" };
            info.Attributes = new object[] { 7, "Αθήνα", null, true };
            info.UserData = new Binary(new byte[] { 1, 2, 3 });

            IxveliaUserInfoEx7 back = (IxveliaUserInfoEx7)RoundTrip(m => m.Write("UserInfo", info, typeof(IxveliaUserInfoEx7), StreamingFormat.Default))
                .Read("UserInfo", typeof(IxveliaUserInfoEx7), StreamingFormat.Default);

            AssertSameProperties(info, back);
        }

        [Fact]
        public void TerminalActivationInfoStreamsEveryField()
        {
            TerminalActivationInfo info = Filled<TerminalActivationInfo>();

            TerminalActivationInfo back = (TerminalActivationInfo)RoundTrip(m => m.Write("TerminalActivationData", info, typeof(TerminalActivationInfo), StreamingFormat.Default))
                .Read("TerminalActivationData", typeof(TerminalActivationInfo), StreamingFormat.Default);

            AssertSameProperties(info, back);
        }

        [Fact]
        public void ReportLineArrayStreamsInOrderAndNullStaysNull()
        {
            DailyReportLine[] lines =
            {
                new DailyReportLine { ProviderCode = "COSMOTE", Count = 2, Value = 15.5 },
                new DailyReportLine { ProviderCode = "VODAFONE", Count = 1, Value = 5 }
            };

            BinMessage back = RoundTrip(m =>
            {
                m.Write("Lines", lines, typeof(DailyReportLine[]), StreamingFormat.Default);
                // A null array is written under its own name so the test can check that it reads
                // back as null, not as an empty array.
                m.Write("None", null, typeof(DailyReportLine[]), StreamingFormat.Default);
            });
            DailyReportLine[] read = (DailyReportLine[])back.Read("Lines", typeof(DailyReportLine[]), StreamingFormat.Default);

            Assert.Equal(new[] { "COSMOTE", "VODAFONE" }, Array.ConvertAll(read, l => l.ProviderCode));
            Assert.Equal(new[] { 15.5, 5.0 }, Array.ConvertAll(read, l => l.Value));
            // Count is checked on the first line only; ProviderCode and Value are compared in
            // order for both lines.
            Assert.Equal(2, read[0].Count);
            Assert.Null(back.Read("None", typeof(DailyReportLine[]), StreamingFormat.Default));
        }

        [Fact]
        public void ReadingUnderAnotherNameOrKindFailsNamingBoth()
        {
            BinMessage back = RoundTrip(m => { m.WriteInt32("ProductId", 5); m.WriteAnsiString("RequestNo", "R1"); });
            // The field was written as ProductId, so reading ProductCode throws, and the message
            // names both fields.
            var wrongName = Assert.Throws<InvalidDataException>(() => back.ReadInt32("ProductCode"));
            Assert.Contains("ProductCode", wrongName.Message);
            Assert.Contains("ProductId", wrongName.Message);

            back = RoundTrip(m => m.WriteAnsiString("RequestNo", "R1"));
            // The field was written as an AnsiString, so reading it as a Utf8String throws, and
            // the message names both kinds.
            var wrongKind = Assert.Throws<InvalidDataException>(() => back.ReadUtf8String("RequestNo"));
            Assert.Contains("AnsiString", wrongKind.Message);
            Assert.Contains("Utf8String", wrongKind.Message);
        }
    }
}
