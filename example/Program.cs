/*
 * Builds three sample Russian word forms with grammatical flags and prints each form's flags and
 * case.
 */
using System;
using Briraria.TextProcessing;

var words = new (string Word, WordFlags Flags)[]
{
    ("книг", WordFlags.Noun | WordFlags.Female | WordFlags.Plural | WordFlags.Genitive),
    ("окном", WordFlags.Noun | WordFlags.MF | WordFlags.Instrumental),
    ("читает", WordFlags.Verb | WordFlags.Third | WordFlags.Imperfect),
};

foreach (var (word, flags) in words)
{
    // The mask keeps only the bits inside CaseMask.
    Console.WriteLine($"{word}: {flags}; падеж: {flags & WordFlags.CaseMask}");
}
