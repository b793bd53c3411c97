/*
 * Defines a plain person record with an age and two names, and builds a fixed list of three sample
 * persons.
 */
using System.Collections.Generic;


namespace CheckBoxInGroupPanel
{
    /// <summary>
    /// Handles sample data and structure
    /// </summary>
    public class Person
    {
        #region Methods

        public static List<Person> GetSampleListOfPersons()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            List<Person> tempPerson = new List<Person>();

            // Two entries share age 30 and all three share a last name, so those columns repeat
            // values.
            tempPerson.Add(new Person(30, "John", "Smith"));
            tempPerson.Add(new Person(29, "Jane", "Smith"));
            tempPerson.Add(new Person(30, "Peter", "Smith"));
            return tempPerson;
        }

        #endregion Methods

        #region Constructor

        /// <summary>
        /// Each argument is stored without checks, so null names or negative ages are kept as
        /// given.
        /// </summary>
        public Person(int age, string firstName, string lastName)
        {
            this.Age = age;
            this.FirstName = firstName;
            this.LastName = lastName;
        }
        #endregion Constructor

        #region Properties

        /// <summary>
        /// Age Of Person
        /// </summary>
        public int Age
        {
            get { return age; }
            set { age = value; }
        }
        private int age;
        /// <summary>
        /// FirstName Of Person
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// LastName Of Person
        /// </summary>
        public string LastName { get; set; }

        #endregion Properties
    }
}
