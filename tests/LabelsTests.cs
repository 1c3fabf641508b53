/*
 * Checks that every public static string on Labels has text, that validation attributes take their
 * message and field name from it, and that fr-FR falls back to neutral texts.
 */
namespace BelroRa.Localization.Tests {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Reflection;
    using BelroRa.Localization.Labels;
    using Xunit;

    public class LabelsTests {

        private class LogOnModel {
            [Required(ErrorMessageResourceType = typeof(Labels), ErrorMessageResourceName = "Validate_Required")]
            [Display(ResourceType = typeof(Labels), Name = "Email")]
            public string Email { get; set; }
        }

        [Fact]
        public void EveryPropertyGivesItsText() {
            // Reflection reads each static property with a null target; non-string properties are
            // skipped, and the property name serves as the failure message.
            foreach (PropertyInfo property in typeof(Labels).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void RequiredMessageComesFromLabelsWithTheFieldsName() {
            var model = new LogOnModel();
            var results = new List<ValidationResult>();
            // Email is left null, so Required fails and yields exactly one result, whose template
            // gets the display name Email.
            Assert.False(Validator.TryValidateObject(model, new ValidationContext(model), results));
            Assert.Equal("Email is required.", Assert.Single(results).ErrorMessage);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralTexts() {
            Labels.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("First name", Labels.FirstName);
                Assert.Equal("Save", Labels.ResourceManager.GetString("Save", Labels.Culture));
            } finally {
                // Culture is static, so it is reset even when an assertion fails, keeping fr-FR
                // out of other tests.
                Labels.Culture = null;
            }
        }
    }
}
