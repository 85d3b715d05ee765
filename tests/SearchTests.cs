/*
 * xUnit tests that fix how Search presents the song book: the full list and its order, and which
 * songs FindSongs returns for a number, a word, an author or reference, an empty pattern and no
 * match. Each test builds its own Search and compares song numbers, produced by the Numbers
 * helper, so a failure shows plain number lists.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZpivejmePanu.Tests
{
    public class SearchTests
    {
        static List<string> Numbers(List<SongData> songs)
        {
            return songs.Select(song => song.Number).ToList();
        }

        [Fact]
        public void GetAllSongsGivesTheBookInOrder()
        {
            var numbers = Numbers(new Search().GetAllSongs());

            Assert.Equal(381, numbers.Count);
            Assert.Equal("1", numbers[0]);
            // Book order is not numeric order: the song after 14 is 20, and a lettered number such
            // as 508a follows its base number.
            Assert.Equal("20", numbers[numbers.IndexOf("14") + 1]);
            Assert.Equal("508a", numbers[numbers.IndexOf("508") + 1]);
            Assert.Equal("530a", numbers[numbers.IndexOf("530") + 1]);
        }

        [Fact]
        public void FindSongsGivesMatchesInBookOrder()
        {
            Assert.Equal(new[] { "503", "504", "505" }, Numbers(new Search().FindSongs("kyrie")));
        }

        [Fact]
        public void NumberIsMatchedWholeAndIgnoringCase()
        {
            var search = new Search();

            // Numbers are matched whole, so pattern 20 gives only song 20.
            Assert.Equal(new[] { "20" }, Numbers(search.FindSongs("20")));
            Assert.Equal(new[] { "509a" }, Numbers(search.FindSongs("509A")));
            Assert.Equal(new[] { "567" }, Numbers(search.FindSongs("567")));
        }

        [Fact]
        public void AuthorAndReferenceAreSearched()
        {
            var search = new Search();

            Assert.Equal(new[] { "342", "550", "551", "553", "557", "559" }, Numbers(search.FindSongs("mutislav")));
            Assert.Equal(new[] { "562", "565" }, Numbers(search.FindSongs("Ž 63")));
        }

        [Theory]
        [InlineData("")]
        [InlineData(null)]
        public void EmptyOrNullPatternGivesTheWholeBook(string pattern)
        {
            // 381 is the same count as the whole book in the first test.
            Assert.Equal(381, new Search().FindSongs(pattern).Count);
        }

        [Fact]
        public void NoMatchGivesAnEmptyList()
        {
            var found = new Search().FindSongs("xyz");

            // No match gives an empty list rather than null.
            Assert.NotNull(found);
            Assert.Empty(found);
        }
    }
}
