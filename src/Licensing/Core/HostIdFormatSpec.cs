namespace Keysight.Ccl.Licensing.Core
{
    /// <summary>
    /// The desired format of host IDs, held as its text.
    /// </summary>
    public class HostIdFormatSpec
    {
        private readonly string format;

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.HostIdFormatSpec"/> class.
        /// </summary>
        /// <param name="format">Format text; null is kept as it is.</param>
        public HostIdFormatSpec(string format)
        {
            this.format = format;
        }

        /// <summary>
        /// Gets the format text given to the constructor.
        /// </summary>
        /// <returns>The format text.</returns>
        public override string ToString()
        {
            return this.format;
        }
    }
}
