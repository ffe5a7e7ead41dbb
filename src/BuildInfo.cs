namespace Keysight.Ccl
{
    internal static class BuildInfo
    {
        public const string VersionString = "2.4.20519.10744";

        public const string Configuration = "";

        public const string Company = "Keysight";

        public const string Product = "Keysight Application Services";

        public const string DescriptionPrefix = "Keysight Common Component Library";

        public const string Copyright = "© Keysight Technologies 2002-2016";

        public const string PublicKeyString = "002400000480000094000000060200000024000052534131000400000100010055EC267A0181512A09EB5A7AE847BDD5ED95332840E04594BC4F779A8EF8F2C974A3EAC4A782D0C71383CEAD1845C0A2D1251DB9180F83F8CB1C6D27E5C5FD6E0272288CC9A036B9C55DE614A201C6D9EBEE088E38965AFF890295647CA4C15A408BBC1CC55873A4BDA91471EA3FC41D1947ADA623C1241AD51F573F7765AED7";

        /// <summary>
        /// Repeats PublicKeyString after ", PublicKey=" so it can be appended to an assembly name
        /// to form a qualified name. The two key literals must be changed together to stay
        /// identical.
        /// </summary>
        public const string QualifiedAssemblySuffix = ", PublicKey=002400000480000094000000060200000024000052534131000400000100010055EC267A0181512A09EB5A7AE847BDD5ED95332840E04594BC4F779A8EF8F2C974A3EAC4A782D0C71383CEAD1845C0A2D1251DB9180F83F8CB1C6D27E5C5FD6E0272288CC9A036B9C55DE614A201C6D9EBEE088E38965AFF890295647CA4C15A408BBC1CC55873A4BDA91471EA3FC41D1947ADA623C1241AD51F573F7765AED7";
    }
}
