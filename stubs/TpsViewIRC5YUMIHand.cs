// Plain stand-in for the pendant's hand view: prints each call it gets and answers true.
namespace TpsViewIRC5YUMIHand;

public class TpsViewIRC5YUMIHand : System.Dynamic.DynamicObject
{
    public override bool TryInvokeMember(System.Dynamic.InvokeMemberBinder call, object[] args, out object result)
    {
        System.Console.WriteLine(string.Join(" ", [call.Name, .. args]));
        result = true;
        return true;
    }
}
