// Stand-in for the program's run-time library, which is not in the repository.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace numbers {
    public class value {
        public double number;
        public string text;

        public value _deep_clone() {
            return (value)MemberwiseClone();
        }
    }
}

namespace raptor {
    public class Value_Array {
        List<numbers.value> items = new List<numbers.value>();

        public void Set_Value(numbers.value index, numbers.value v) {
            while (items.Count < index.number) {
                items.Add(numbers_pkg.make_value__2(0d));
            }
            items[(int)index.number - 1] = v._deep_clone();
        }
    }
}

class numbers_pkg {
    public static numbers.value make_value__2(double d) {
        return new numbers.value { number = d };
    }

    public static numbers.value make_string_value(string s) {
        return new numbers.value { text = s };
    }

    public static string string_of(numbers.value v) {
        return v.text;
    }

    public static bool Ogt(numbers.value a, numbers.value b) {
        return a.number > b.number;
    }

    public static numbers.value Oadd(numbers.value a, numbers.value b) {
        return make_value__2(a.number + b.number);
    }
}

class ada_runtime_pkg {
    public static numbers.value prompt_dialog(string prompt, bool modal) {
        Console.WriteLine(prompt);
        string answer = Console.ReadLine() ?? "";
        double d;
        if (double.TryParse(answer, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) {
            return numbers_pkg.make_value__2(d);
        }
        return numbers_pkg.make_string_value(answer);
    }
}

class ada_interpreter_pkg {
    /// <summary>
    /// Does nothing in this stub, whereas the binder-generated adainit of an Ada program elaborates
    /// its library units before any Ada code runs.
    /// </summary>
    public static void adainit() {
    }
}
