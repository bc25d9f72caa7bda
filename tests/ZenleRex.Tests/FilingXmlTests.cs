/*
 * Serializes the generated filing classes of the CRA, MRQ and T1135 schemas with XmlSerializer,
 * reads them back and checks the XML. The tests pin down element order, the XxxSpecified rule that
 * decides whether an optional member is written, choice elements named by an enum, and enum values
 * written as their schema text. Some types get a root name and namespace from the caller, while
 * others use their own roots.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.CRAXML;
using ZenleRex.TaxEngine.MRQXML;
using ZenleRex.TaxEngine.T1135XML;
using Xunit;

namespace ZenleRex.Tests
{
    public class FilingXmlTests
    {
        /// <summary>
        /// Namespace given to roots that are set by name in RoundTrip.
        /// </summary>
        const string T3 = "http://www.revenuquebec.ca/T3";

        /// <summary>
        /// Returns the written XML, parsed, and passes the read-back object out through back.
        /// </summary>
        static XElement RoundTrip<T>(T value, out T back, string rootName = null)
        {
            // With a rootName, XmlRootAttribute supplies the root's name and the T3 namespace;
            // without one, the type's own root attribute or name is used.
            var serializer = rootName == null ? new XmlSerializer(typeof(T)) : new XmlSerializer(typeof(T), new XmlRootAttribute(rootName) { Namespace = T3 });
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            back = (T)serializer.Deserialize(new StringReader(writer.ToString()));
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// Local names of the direct children in document order, joined with spaces.
        /// </summary>
        static string Names(XElement e) => string.Join(" ", e.Elements().Select(c => c.Name.LocalName));

        [Fact]
        public void Tp1LinesFollowTheElementSequenceAcrossItsParts()
        {
            // ND24 and TP19 get values but not their Specified flags, while MD102 gets a value
            // without any flag.
            var tp1 = new TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
            {
                TP18 = 1, TP18Specified = true, TP276 = "100", TP276Specified = true, F23 = "5", F23Specified = true,
                MD102 = "7", L261 = "8", L261Specified = true, Y130 = indicateur.Item2, Y130Specified = true,
                MDR162 = "9", MDR162Specified = true, ND24 = indicateur.Item1, TP19 = "x",
                Releves = new object[] { new TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve15() },
            };
            var xml = RoundTrip(tp1, out var back, "Informations_financieres");
            // Order follows the element sequence; ND24 and TP19 are missing because their flags
            // are false, and MD102 is written anyway.
            Assert.Equal("TP18 TP276 F23 MD102 L261 Y130 MDR162 Releves", Names(xml));
            // indicateur.Item2 is written as the text "2".
            Assert.Equal("2", xml.Element("Y130").Value);
            // The Releve15 object in Releves is written under the element name Releve15.
            Assert.Equal("Releve15", xml.Element("Releves").Elements().Single().Name.LocalName);
            // Reading an element back sets its Specified flag to true.
            Assert.True(back.TP18Specified && back.F23Specified && back.L261Specified && back.Y130Specified && back.MDR162Specified);
            Assert.False(back.ND24Specified || back.TP19Specified);
            Assert.Equal(("100", "7", indicateur.Item2), (back.TP276, back.MD102, back.Y130));
        }

        [Fact]
        public void Tp128WritesOnlySpecifiedAmounts()
        {
            // Z200 has a value but no flag, so it is dropped; Z24A is written without a flag.
            var tp128 = new TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres { Z110 = "1200", Z110Specified = true, Z200 = "300", Z24A = "A" };
            var xml = RoundTrip(tp128, out var back, "TP_128");
            Assert.Equal("Z110 Z24A", Names(xml));
            Assert.True(back.Z110Specified);
            Assert.False(back.Z200Specified);
            // The dropped Z200 reads back as null.
            Assert.Equal(("1200", null, "A"), (back.Z110, back.Z200, back.Z24A));
        }

        [Fact]
        public void SelectedFinancialDataNamesTheChosenBlock()
        {
            var business = new BusinessActivityDataType
            {
                BusinessName = new BusinessName { Value = "Martin Design" }, FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1,
                FinalBusinessYearIndicatorSpecified = true, ReturnLine = new[] { new GenericReturnLineType() },
            };
            // ItemElementName names the element that Item is written as.
            var sfd = new SelectedFinancialDataType { Item = business, ItemElementName = ItemChoiceType.BusinessActivityData };
            var xml = RoundTrip(sfd, out var back);
            var block = xml.Elements().Single();
            Assert.Equal("BusinessActivityData", block.Name.LocalName);
            // The block's children are in the block's own namespace.
            Assert.Equal("Martin Design", block.Element(block.Name.Namespace + "BusinessName").Value);
            Assert.Equal(ItemChoiceType.BusinessActivityData, back.ItemElementName);
            var read = (BusinessActivityDataType)back.Item;
            Assert.True(read.FinalBusinessYearIndicatorSpecified);
            Assert.Single(read.ReturnLine);
            // The ownership percent was never flagged, so it stays unspecified after reading.
            Assert.False(read.BusinessOwnershipPercentSpecified);

            var farm = new SelectedFinancialDataType { Item = new AgriStabilityAgriInvestProgramHarmonizedDataType { FarmingOperationData = new FarmingOperationDataType() }, ItemElementName = ItemChoiceType.AgriStabilityAgriInvestProgramHarmonizedData };
            xml = RoundTrip(farm, out back);
            // Two elements ending in DisasterIndicator are written with "2", although neither was
            // set here.
            Assert.Equal("2 2", string.Join(" ", xml.Descendants().Where(e => e.Name.LocalName.EndsWith("DisasterIndicator")).Select(e => e.Value)));
        }

        [Fact]
        public void IdentityBlocksWriteNamesAddressChoiceAndFlags()
        {
            // SurnameChangeIndicator gets a value without its Specified flag.
            var contact = new IndividualContactDataType
            {
                TaxpayerName = new IndividualNameType(), SurnameChangeIndicator = SurnameChangeIndicator.Item1, CorrespondenceLanguageCode = CorrespondenceLanguageCode.F,
                TaxpayerMailingAddress = new MailingAddressType { AddressCareOfLineText = new AddressCareOfLineText { Value = "c/o Luc" }, Item = new CanadianMailingAddressType() },
            };
            var xml = RoundTrip(contact, out var back);
            // ResidencyType is written although it was not set, and SurnameChangeIndicator is
            // absent.
            Assert.Equal("TaxpayerName ResidencyType TaxpayerMailingAddress CorrespondenceLanguageCode", Names(xml));
            // The third child is the mailing address: the care-of line, then an element named
            // after the type of the address Item.
            Assert.Equal("AddressCareOfLineText CanadianMailingAddress", Names(xml.Elements().ElementAt(2)));
            Assert.False(back.SurnameChangeIndicatorSpecified);
            Assert.IsType<CanadianMailingAddressType>(back.TaxpayerMailingAddress.Item);
            Assert.Equal(("c/o Luc", CorrespondenceLanguageCode.F), (back.TaxpayerMailingAddress.AddressCareOfLineText.Value, back.CorrespondenceLanguageCode));

            var spouse = RoundTrip(new IndividualSpouseDataType { SpouseGivenName = new SpouseGivenName { Value = "Luc" } }, out var spouseBack);
            Assert.Equal("Luc", spouseBack.SpouseGivenName.Value);
        }

        [Fact]
        public void EfileDataWritesTheSignatureTime()
        {
            // TaxPreparerAuthorizationIndicator is true, but its Specified flag is left false.
            var efile = new EfileDataType
            {
                PasswordID = "P1", TaxPreparerAuthorizationIndicator = true,
                T183ElectronicSignatureData = new T183ElectronicSignatureDataType { T183ElectronicSignatureTime = "14:30:00", T183ElectronicSignatureTimeSpecified = true },
            };
            var xml = RoundTrip(efile, out var back);
            // The time string is written exactly as given.
            Assert.Equal("14:30:00", xml.Descendants().Single(e => e.Name.LocalName == "T183ElectronicSignatureTime").Value);
            // Without the flag, the indicator is not written and so is not flagged on reading.
            Assert.False(back.TaxPreparerAuthorizationIndicatorSpecified);
            Assert.True(back.T183ElectronicSignatureData.T183ElectronicSignatureTimeSpecified);
        }

        [Fact]
        public void T1135NamesUseTheirOwnRoots()
        {
            var name = RoundTrip(new NameDescription { Value = "Acme Ltd" }, out var nameBack);
            // NameDescription is written with the root CorporationName in the T1135 namespace.
            Assert.Equal(XName.Get("CorporationName", "http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0"), name.Name);
            var given = RoundTrip(new GivenName { Value = "Anne" }, out var givenBack);
            // GivenName uses its own root, in a namespace separate from the T1135 one.
            Assert.Equal(XName.Get("GivenName", "http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0"), given.Name);
            Assert.Equal(("Acme Ltd", "Anne"), (nameBack.Value, givenBack.Value));
        }
    }
}
