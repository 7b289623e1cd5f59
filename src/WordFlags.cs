using System;

namespace Briraria.TextProcessing
{
    /// <summary>
    /// Значения свойств слова или группы слов.
    /// </summary>
    [Flags]
    public enum WordFlags : long
    {
        /// <summary>
        /// Значение по умолчанию.
        /// </summary>
        Empty = 0x0000000000000000L,

        /// <summary>
        /// Существительное мужского рода.
        /// </summary>
        Male = 0x0000000000000001L,

        /// <summary>
        /// Существительное женского рода.
        /// </summary>
        Female = 0x0000000000000002L,

        /// <summary>
        /// Существительное среднего рода.
        /// </summary>
        MF = Male | Female,

        /// <summary>
        /// Одушевлённость.
        /// </summary>
        Animate = 0x0000000000000010L,

        /// <summary>
        /// Множественное число.
        /// </summary>
        Plural = 0x0000000000000100L,

        /// <summary>
        /// Именительный падеж.
        /// </summary>
        Nominative = 0x0000000000001000L,

        /// <summary>
        /// Родительный падеж.
        /// </summary>
        Genitive = 0x0000000000002000L,

        /// <summary>
        /// Дательный падеж.
        /// </summary>
        Dative = 0x0000000000004000L,

        /// <summary>
        /// Винительный падеж.
        /// </summary>
        Accusative = 0x0000000000008000L,

        /// <summary>
        /// Творительный (орудийный) падеж.
        /// </summary>
        Instrumental = 0x0000000000010000L,

        /// <summary>
        /// Предложный падеж.
        /// </summary>
        Locative = 0x0000000000020000L,

        /// <summary>
        /// Краткая форма.
        /// </summary>
        Short = 0x0000000000040000L,

        /// <summary>
        /// Маска флагов падежа.
        /// </summary>
        CaseMask = 0x00000000000FF000L,

        /// <summary>
        /// Первое лицо.
        /// </summary>
        First = 0x0000000000100000L,

        /// <summary>
        /// Второе лицо.
        /// </summary>
        Second = 0x0000000000200000L,

        /// <summary>
        /// Третье лицо.
        /// </summary>
        Third = First | Second,

        /// <summary>
        /// Действительный (активный) залог.
        /// </summary>
        Active = 0x0000000001000000L,

        /// <summary>
        /// Прошедшее время.
        /// </summary>
        Past = 0x0000000010000000L,

        /// <summary>
        /// Будущее время.
        /// </summary>
        Future = 0x0000000020000000L,

        /// <summary>
        /// Инфинитив.
        /// </summary>
        Infinitive = Past | Future,

        /// <summary>
        /// Сослагательное наклонение.
        /// </summary>
        Subjunctive = 0x0000000040000000L,

        /// <summary>
        /// Непереходный глагол.
        /// </summary>
        Intransitive = 0x0000000100000000L,

        /// <summary>
        /// Существительное.
        /// </summary>
        Noun = 0x0000001000000000L,

        /// <summary>
        /// Глагол.
        /// </summary>
        Verb = 0x0000002000000000L,

        /// <summary>
        /// Прилагательное.
        /// </summary>
        Adjective = 0x0000004000000000L,

        /// <summary>
        /// Несовершенный вид.
        /// </summary>
        Imperfect = 0x0000010000000000L,

        /// <summary>
        /// Совершенный вид.
        /// </summary>
        Perfect = 0x0000020000000000L,

        /// <summary>
        /// Двувидовой вид глагола.
        /// </summary>
        PerfectImperfect = Perfect | Imperfect
    }
}
