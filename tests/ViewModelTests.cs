/*
 * Verifies that the view model stores a currency amount and raises PropertyChanged with its name
 * only when the value actually changes.
 */
using System.Collections.Generic;
using Xunit;

namespace MaskedInputTest.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void EditStoresTheAmountAndNotifiesOnlyOnARealChange()
        {
            ViewModel vm = new ViewModel();
            List<string> changed = new List<string>();
            vm.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // A new view model is expected to start at null, so this assignment must raise
            // nothing.
            vm.MyCurrencyValue = null;
            Assert.Empty(changed);

            vm.MyCurrencyValue = 123.456m;
            Assert.Equal(123.456m, vm.MyCurrencyValue);
            Assert.Equal(new[] { "MyCurrencyValue" }, changed);

            // Assigning the same amount again must not add a second notification.
            vm.MyCurrencyValue = 123.456m;
            Assert.Single(changed);
        }
    }
}
