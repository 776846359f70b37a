// Stand-in for uScript's Convert Variable node (uScriptAct_ConvertVariable): turns Target (a bool,
// number, string or Vector3) into every other form at once. Numbers are written as plain invariant
// text; text is read as a number with "." for the decimal point and FloatGroupSeparator as the
// digit-group mark (if that is "." the decimal point is ","); text that is no number gives 0.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue,
        out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        IntValue = 0;
        Int64Value = 0;
        FloatValue = 0;
        StringValue = "";
        BooleanValue = false;
        Vector3Value = Vector3.zero;
        if (Target == null) return;

        if (Target is bool)
        {
            BooleanValue = (bool)Target;
            Int64Value = IntValue = BooleanValue ? 1 : 0;
            FloatValue = IntValue;
            StringValue = BooleanValue ? "True" : "False";
        }
        else if (Target is Vector3)
        {
            Vector3Value = (Vector3)Target;
            StringValue = Vector3Value.ToString();
        }
        else if (Target is string)
        {
            string text = ((string)Target).Trim();
            StringValue = (string)Target;
            if (bool.TryParse(text, out bool b))
            {
                BooleanValue = b;
                Int64Value = IntValue = b ? 1 : 0;
                FloatValue = IntValue;
            }
            else if (double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, Format(FloatGroupSeparator), out double d))
            {
                FloatValue = (float)d;
                Int64Value = (long)Math.Truncate(d);
                IntValue = (int)Int64Value;
                BooleanValue = d != 0;
            }
        }
        else if (Target is int || Target is long || Target is float || Target is double)
        {
            double d = Convert.ToDouble(Target, CultureInfo.InvariantCulture);
            FloatValue = (float)d;
            Int64Value = (long)Math.Truncate(d);
            IntValue = (int)Int64Value;
            BooleanValue = d != 0;
            StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture);
        }
        else StringValue = Target.ToString();
    }

    static NumberFormatInfo Format(string groupSeparator)
    {
        NumberFormatInfo f = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
        if (!string.IsNullOrEmpty(groupSeparator))
        {
            f.NumberGroupSeparator = groupSeparator;
            if (groupSeparator == ".") f.NumberDecimalSeparator = ",";
        }
        return f;
    }
}
