// Stand-in for Enterprise Library's validation block (not served by NuGet): runs the validator attributes of an object's properties.
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public static class Validation
    {
        public static ValidationResults Validate<T>(T target)
        {
            ValidationResults results = new ValidationResults();
            foreach (PropertyInfo property in target.GetType().GetProperties())
            {
                object value = property.GetValue(target);
                foreach (ValidatorAttribute validator in property.GetCustomAttributes<ValidatorAttribute>())
                {
                    // An unset MessageTemplate gives null here; Enterprise Library has defaults.
                    if (!validator.IsValid(value, target))
                        results.Add(new ValidationResult(validator.MessageTemplate, property.Name));
                }
            }
            return results;
        }
    }
}
