/*
 * Starts the runtime, then asks the user ten times for a value and stores each answer at positions
 * 1 through 10 of one value array.
 */
using System;

class MyType {
    internal static System.Random random_generator;
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        raptor.Value_Array values = new raptor.Value_Array();
        numbers.value index = new numbers.value();
        // Writes 0 at index 10 before any prompt; the last loop pass overwrites it with the user's
        // answer.
        values.Set_Value(numbers_pkg.make_value__2(10d), numbers_pkg.make_value__2(0d));
        index = numbers_pkg.make_value__2(1d)._deep_clone();
        while (true) {
            // The exit test is index > 10, so the prompt runs for indexes 1 through 10 inclusive.
            if (numbers_pkg.Ogt(index, numbers_pkg.make_value__2(10d))) {
                break;
            }
            string prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE UN TOTAL DE 10 NÚMEROS "));
            values.Set_Value(index, ada_runtime_pkg.prompt_dialog(prompt, true));
            index = numbers_pkg.Oadd(index, numbers_pkg.make_value__2(1d))._deep_clone();
        }
    }

    public MyType() {
    }
}
