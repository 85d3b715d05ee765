using System;
using ZpivejmePanu;

// Prints one line a song: FindSongs(first argument), or the whole book without an argument.
Search search = new Search();
var songs = args.Length > 0 ? search.FindSongs(args[0]) : search.GetAllSongs();
foreach (var song in songs)
{
    string line = song.Number + " " + song.Title;
    if (song.Author != "")
    {
        line += " – " + song.Author;
    }
    if (song.Reference != "")
    {
        line += " (" + song.Reference + ")";
    }
    Console.WriteLine(line);
}
