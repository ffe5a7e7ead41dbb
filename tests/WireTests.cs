/*
 * Round-trips contract types through DataContractSerializer and checks two things: that the values
 * read back are equal, and that the XML has the expected shape. Each test builds a populated
 * object, serializes it and inspects the written XML in the contract namespace. It then compares
 * the deserialized copy field by field. Special cases covered are a missing format element, a flag
 * left out when false, enum and byte-array wire forms, and DateTime kinds.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Keysight.Ccl.Licensing.Core;
using Keysight.Ccl.Licensing.Core.AutoActivationServiceContract;
using Xunit;

namespace AutoActivationServiceContract.Tests
{
    /// <summary>
    /// Messages written and read back through DataContractSerializer, as the service stack does.
    /// </summary>
    public class WireTests
    {
        /// <summary>
        /// Element lookups below must carry this namespace, or Element and Descendants find
        /// nothing.
        /// </summary>
        private static readonly XNamespace Ns = Constants.Namespace;

        /// <summary>
        /// The same bytes are used twice, so the stream is rewound before each read. It is first
        /// parsed into an XElement for shape checks, then deserialized into a new T.
        /// </summary>
        private static T RoundTrip<T>(T value, out XElement xml)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            xml = XElement.Load(stream);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void ActivationRequestCrossesWithPlatformFormatAndItems()
        {
            var request = new ActivationRequest
            {
                PlatformInfo = new PlatformInfo
                {
                    HostIds = new StringDictionary { { "HOSTNAME", "box" }, { "ETHER", "001122334455" } },
                    Hostname = "box",
                    DomainName = "example.test",
                    FactoryAlias = "factory",
                },
                DesiredHostIdFormat = new HostIdFormatSpec("ETHER"),
                Items = new ActivationRequestItemList { new ActivationRequestItem(), new ActivationRequestItem() },
            };

            // HostIds, the three name fields, the format text and the item count must all survive
            // the trip.
            ActivationRequest read = RoundTrip(request, out XElement xml);

            Assert.Equal(request.PlatformInfo.HostIds, read.PlatformInfo.HostIds);
            Assert.Equal(("box", "example.test", "factory"), (read.PlatformInfo.Hostname, read.PlatformInfo.DomainName, read.PlatformInfo.FactoryAlias));
            Assert.Equal("ETHER", read.DesiredHostIdFormat.ToString());
            // The format is written as a plain text element holding the constructor's string, not
            // as a nested object.
            Assert.Equal("ETHER", xml.Element(Ns + "DesiredHostIdFormat").Value);
            Assert.Equal(2, read.Items.Count);

            // With the element removed, reading still yields a HostIdFormatSpec, but its text is
            // null.
            xml.Element(Ns + "DesiredHostIdFormat").Remove();
            var withoutFormat = (ActivationRequest)new DataContractSerializer(typeof(ActivationRequest)).ReadObject(xml.CreateReader());
            Assert.Null(withoutFormat.DesiredHostIdFormat.ToString());
        }

        [Fact]
        public void ActivationStatusCrossesWithMessagesFilesAndFeedbackFlag()
        {
            var status = new ActivationStatus
            {
                IsCompleted = true,
                StatusMessage = "done",
                FailureMessages = new StringList { "first", "second" },
                StepsSucceeded = 2,
                StepsFailed = 1,
                StepsMaximum = 3,
                LicenseFiles = new LicenseFileList
                {
                    new LicenseFile { Name = "a.lic", Contents = new byte[] { 1, 2, 3 } },
                    new LicenseFile { Name = "b.lic", Contents = new byte[] { 255 } },
                },
            };

            ActivationStatus read = RoundTrip(status, out XElement xml);

            // Tuples let one assertion compare all five scalar fields at once.
            Assert.Equal((true, "done", 2, 1, 3), (read.IsCompleted, read.StatusMessage, read.StepsSucceeded, read.StepsFailed, read.StepsMaximum));
            Assert.Equal(status.FailureMessages, read.FailureMessages);
            Assert.Equal(new[] { "a.lic", "b.lic" }, read.LicenseFiles.Select(f => f.Name));
            Assert.Equal(new byte[] { 1, 2, 3 }, read.LicenseFiles[0].Contents);
            Assert.Equal(new byte[] { 255 }, read.LicenseFiles[1].Contents);
            // Contents travel as base64 text. The bytes 1,2,3 give "AQID" and the single byte 255
            // gives "/w==", padded to four characters.
            Assert.Equal(new[] { "AQID", "/w==" }, xml.Descendants(Ns + "Contents").Select(c => c.Value));
            // A false CustomerFeedbackNeeded is not written at all, and reads back as false.
            Assert.Null(xml.Element(Ns + "CustomerFeedbackNeeded"));
            Assert.False(read.CustomerFeedbackNeeded);

            // Set to true, the flag is written and survives the trip.
            status.CustomerFeedbackNeeded = true;
            Assert.True(RoundTrip(status, out xml).CustomerFeedbackNeeded);
        }

        [Fact]
        public void TransactionInfoListCrossesWithIdTypeAndStartTime()
        {
            var list = new TransactionInfoList
            {
                new TransactionInfo { TransactionId = Guid.NewGuid(), TransactionType = TransactionType.Activation, TransactionStartTime = new DateTime(2026, 12, 13, 8, 30, 15, DateTimeKind.Utc) },
                new TransactionInfo { TransactionId = Guid.NewGuid(), TransactionType = TransactionType.Trial, TransactionStartTime = new DateTime(2025, 1, 2, 3, 4, 5, DateTimeKind.Local) },
            };

            TransactionInfoList read = RoundTrip(list, out XElement xml);

            Assert.Equal(list.Select(t => t.TransactionId), read.Select(t => t.TransactionId));
            Assert.Equal(new[] { TransactionType.Activation, TransactionType.Trial }, read.Select(t => t.TransactionType));
            // Enum members cross as numbers: Activation is written as "2" and Trial as "1".
            Assert.Equal(new[] { "2", "1" }, xml.Descendants(Ns + "TransactionType").Select(t => t.Value));
            Assert.Equal(list.Select(t => t.TransactionStartTime), read.Select(t => t.TransactionStartTime));
            // DateTime equality compares ticks only, so the Kind of each time is checked
            // separately. One UTC time and one local time must both keep their kind.
            Assert.Equal(new[] { DateTimeKind.Utc, DateTimeKind.Local }, read.Select(t => t.TransactionStartTime.Kind));
        }

        [Fact]
        public void LicensableUnitListCrossesWithGroupsAndIdLists()
        {
            var list = new LicensableUnitList
            {
                new LicensableUnit
                {
                    CompatibleSignatureGroups = new StringList { "groupA", "groupB" },
                    TrialIdentifierList = new IntList { 1, 2 },
                    FamilyIdentifierList = new IntList { 30 },
                },
            };

            // The XML is discarded here, and Single also asserts that exactly one unit comes back.
            LicensableUnit read = RoundTrip(list, out _).Single();

            Assert.Equal(list[0].CompatibleSignatureGroups, read.CompatibleSignatureGroups);
            Assert.Equal(list[0].TrialIdentifierList, read.TrialIdentifierList);
            Assert.Equal(list[0].FamilyIdentifierList, read.FamilyIdentifierList);
        }
    }
}
