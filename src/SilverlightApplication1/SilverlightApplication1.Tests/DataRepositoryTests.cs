/*
 * Checks that DataRepository.GetPersonByName returns the named person with their interests, and
 * null for an unknown name.
 */
using System.Linq;
using Xunit;

namespace SilverlightApplication1.Tests
{
    public class DataRepositoryTests
    {
        [Fact]
        public void GetPersonByNameFindsThePersonWithTheirInterests()
        {
            Person p = DataRepository.GetPersonByName("Jo");

            Assert.Equal("Jo", p.Name);
            // xUnit compares these sequences element by element, so the interests must come back
            // in this order.
            Assert.Equal(new[] { "Skiing", "Skating" }, p.Interests.Select(i => i.Name));
            Assert.Null(DataRepository.GetPersonByName("Nobody"));
        }
    }
}
