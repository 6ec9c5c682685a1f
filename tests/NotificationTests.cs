/*
 * Uses reflection to check that every public property setter of the four table entities raises
 * PropertyChanging and then PropertyChanged, and raises nothing when the value is already held.
 * Each property gets a value built from its type and handlers that record what they see. The value
 * is then set twice, and the recorded list must hold exactly the one changing and the one changed
 * entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using Xunit;

namespace RenriVan.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// Gives a value that differs from the default of the property's type: 7, true, a fixed
        /// date, two bytes, or "x" for any other type, strings included. A nullable type is handled
        /// through its underlying type.
        /// </summary>
        static object NewValue(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(int)) return 7;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 3, 4);
            if (type == typeof(Binary)) return new Binary(new byte[] { 1, 2 });
            return "x";
        }

        // Bound screens: every setter raises PropertyChanging while the old value is still held,
        // then PropertyChanged with its own name, and nothing when the value is already held.
        [Theory]
        [InlineData(typeof(TblLog))]
        [InlineData(typeof(TblLogUnion))]
        [InlineData(typeof(TblPicture))]
        [InlineData(typeof(TblReturns))]
        public void SettersNotifyBeforeAndAfterAChangeOnly(Type entityType)
        {
            var entity = Activator.CreateInstance(entityType);
            foreach (var property in entityType.GetProperties())
            {
                var before = property.GetValue(entity);
                var value = NewValue(property.PropertyType);
                var events = new List<string>();
                // The changing handler compares the current value with the one read before the
                // set, so it records True only if it runs before the new value is stored; the
                // changed handler checks that the new value is already in place.
                PropertyChangingEventHandler changing = (s, e) => events.Add("changing:" + Equals(property.GetValue(s), before));
                PropertyChangedEventHandler changed = (s, e) => events.Add("changed:" + e.PropertyName + ":" + Equals(property.GetValue(s), value));
                ((INotifyPropertyChanging)entity).PropertyChanging += changing;
                ((INotifyPropertyChanged)entity).PropertyChanged += changed;

                property.SetValue(entity, value);
                // Setting the same value again must add no events, which the exact two-entry list
                // checked below proves.
                property.SetValue(entity, value);

                Assert.Equal(new[] { "changing:True", "changed:" + property.Name + ":True" }, events);
                ((INotifyPropertyChanging)entity).PropertyChanging -= changing;
                ((INotifyPropertyChanged)entity).PropertyChanged -= changed;
            }
        }
    }
}
