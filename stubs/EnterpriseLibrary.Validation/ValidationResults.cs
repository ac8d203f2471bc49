// Stand-in for Enterprise Library's validation block (not served by NuGet): the broken rules of one validation.
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public class ValidationResults : List<ValidationResult>
    {
        public bool IsValid
        {
            get { return Count == 0; }
        }
    }

    public class ValidationResult
    {
        private string message;
        private string key;

        public ValidationResult(string message, string key)
        {
            this.message = message;
            this.key = key;
        }

        public string Message
        {
            get { return message; }
        }

        public string Key
        {
            get { return key; }
        }
    }
}
