/*
 * Checks that the sample list holds three persons in a fixed order, by age and name, and that each
 * call returns its own list.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CheckBoxInGroupPanel.Tests
{
    public class PersonTests
    {
        [Fact]
        public void GetSampleListOfPersonsHandsANewListOfTheThreePersonsOnEachCall()
        {
            List<Person> first = Person.GetSampleListOfPersons();

            Assert.Equal(new[] { "30 John Smith", "29 Jane Smith", "30 Peter Smith" },
                first.Select(p => p.Age + " " + p.FirstName + " " + p.LastName));

            // Emptying this list must leave the next call's list whole.
            first.Clear();
            Assert.Equal(3, Person.GetSampleListOfPersons().Count);
        }
    }
}
