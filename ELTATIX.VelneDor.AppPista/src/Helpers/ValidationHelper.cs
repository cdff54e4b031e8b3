using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    public static class ValidationHelper
    {
        /// <summary>
        /// Checks the model's data annotations. Each property's messages go to the page's label
        /// named "{model type}_{property}Error", such as LoginModel_UserNameError; the label of a
        /// valid property is hidden. A property without such a label is still checked.
        /// </summary>
        public static bool IsFormValid(object model, Page page)
        {
            var errors = new List<ValidationResult>();
            var isValid = Validator.TryValidateObject(model, new ValidationContext(model), errors, true);

            foreach (var property in model.GetType().GetProperties())
            {
                var label = page.FindByName<Label>($"{model.GetType().Name}_{property.Name}Error");
                if (label == null)
                    continue;

                var messages = errors.Where(e => e.MemberNames.Contains(property.Name)).Select(e => e.ErrorMessage).ToList();
                label.Text = string.Join("\n", messages);
                label.IsVisible = messages.Count > 0;
            }
            return isValid;
        }
    }
}
