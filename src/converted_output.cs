/*
 * Asks in a text window for a birth year and the current year, subtracts them into an age, then
 * asks whether the birthday has already passed this year. The answer picks which age is printed,
 * and all four values live in static fields set in that order by _Main.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive anonascimento;
    private static Microsoft.SmallBasic.Library.Primitive anoactual;
    private static Microsoft.SmallBasic.Library.Primitive idade;
    private static Microsoft.SmallBasic.Library.Primitive aniversario;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" Porfavor digitar tu Ano De Nascimento?:");
        anonascimento = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" Porfavor digitar Ano actual?: ");
        anoactual = Microsoft.SmallBasic.Library.TextWindow.Read();
        // Uses Primitive arithmetic on the typed text; with inputs 20 and 50, idade becomes 30.
        idade = anoactual - anonascimento;
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" Voce ja fiz aniversario esse ano?: ");
        aniversario = Microsoft.SmallBasic.Library.TextWindow.Read();
        // Only the exact answers "sim" and "no" print anything; any other reply skips both
        // branches.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(aniversario == (Microsoft.SmallBasic.Library.Primitive)"sim")) {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" Su idade e " + idade);
        } else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(aniversario == (Microsoft.SmallBasic.Library.Primitive)"no")) {
            // A birthday not yet reached means one year less, so idade 30 prints 29.
            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" Su idade e " + (idade - (Microsoft.SmallBasic.Library.Primitive)1d));
        }
        // Keeps the window open for the user before the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram() {
    }
}
