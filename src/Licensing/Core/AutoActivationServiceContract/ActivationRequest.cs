/*
 * Data contract for an activation request, carrying platform info, request items and the desired
 * host ID format.
 */
using System.Runtime.Serialization;

namespace Keysight.Ccl.Licensing.Core.AutoActivationServiceContract
{
    [DataContract(Namespace = Constants.Namespace)]
    public class ActivationRequest
    {
        [DataMember]
        public PlatformInfo PlatformInfo { get; set; }

        public HostIdFormatSpec DesiredHostIdFormat
        {
            get => new HostIdFormatSpec(DesiredHostIdFormatString);
            set => DesiredHostIdFormatString = value.ToString();
        }

        /// <summary>
        /// Only this string goes on the wire, under the public property's name; each read of that
        /// property builds a new spec from it.
        /// </summary>
        [DataMember(Name = "DesiredHostIdFormat")]
        private string DesiredHostIdFormatString { get; set; }

        [DataMember]
        public ActivationRequestItemList Items { get; set; }
    }
}
