/*
 * Data contract reporting activation progress: a completion flag, status and failure messages,
 * step counters, resulting license files and a customer-feedback flag, serialized in the sequence
 * set by their Order values.
 */
using System.Runtime.Serialization;

namespace Keysight.Ccl.Licensing.Core.AutoActivationServiceContract
{
    [DataContract(Namespace = Constants.Namespace)]
    public class ActivationStatus
    {
        [DataMember(Order = 5)]
        public bool IsCompleted { get; set; }

        [DataMember(Order = 10)]
        public string StatusMessage { get; set; }
        
        [DataMember(Order = 11)]
        public StringList FailureMessages { get; set; }

        [DataMember(Order = 20)]
        public int StepsSucceeded { get; set; }

        [DataMember(Order = 21)]
        public int StepsFailed { get; set; }

        [DataMember(Order = 25)]
        public int StepsMaximum { get; set; }
        
        [DataMember(Order = 30)]
        public LicenseFileList LicenseFiles { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a false value is left out of the serialized output, so a
        /// reader that finds no element keeps the default false.
        /// </summary>
        [DataMember(Order = 40, EmitDefaultValue = false)]
        public bool CustomerFeedbackNeeded { get; set; }
    }
}
