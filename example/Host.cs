/*
 * Drives one view through install, activation, a new context, deactivation and uninstall, printing
 * Install's result.
 */
#:project ../src
var view = new DRAVEVIO.Robotics.SDK.Views.TpsViewIRC5YUMIHand();
System.Console.WriteLine(view.Install("site", "data"));
view.Activate();
view.InitNewContext("context");
view.Deactivate();
view.Uninstall();
