// Stand-in for Enterprise Library's validation block (not served by NuGet): the rule attributes that AccountContract carries.
using System;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public abstract class ValidatorAttribute : Attribute
    {
        private string messageTemplate;

        public string MessageTemplate
        {
            get { return messageTemplate; }
            set { messageTemplate = value; }
        }

        public abstract bool IsValid(object value, object target);
    }

    public class RegexValidatorAttribute : ValidatorAttribute
    {
        private string pattern;

        public RegexValidatorAttribute(string pattern)
        {
            this.pattern = pattern;
        }

        public override bool IsValid(object value, object target)
        {
            return value != null && Regex.IsMatch(value.ToString(), pattern);
        }
    }

    public class StringLengthValidatorAttribute : ValidatorAttribute
    {
        private int lowerBound;
        private int upperBound;

        public StringLengthValidatorAttribute(int lowerBound, int upperBound)
        {
            this.lowerBound = lowerBound;
            this.upperBound = upperBound;
        }

        public override bool IsValid(object value, object target)
        {
            return value != null && value.ToString().Length >= lowerBound && value.ToString().Length <= upperBound;
        }
    }

    public enum ComparisonOperator
    {
        Equal
    }

    public class PropertyComparisonValidatorAttribute : ValidatorAttribute
    {
        private string propertyToCompare;

        // Equal is the only operator that callers use.
        public PropertyComparisonValidatorAttribute(string propertyToCompare, ComparisonOperator comparisonOperator)
        {
            // The comparison operator argument is discarded, so IsValid in this stub always tests
            // equality, whereas Enterprise Library's property comparison validator applies
            // whichever operator it is given.
            this.propertyToCompare = propertyToCompare;
        }

        public override bool IsValid(object value, object target)
        {
            return Equals(value, target.GetType().GetProperty(propertyToCompare).GetValue(target));
        }
    }
}
