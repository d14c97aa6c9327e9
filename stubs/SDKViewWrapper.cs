// Stands in for the pendant SDK's wrapper: loads the named view and passes each call to it.
namespace DRAVEVIO.Robotics.Tps.SDK.Base;

public class SDKViewWrapper(string file, string type)
{
    dynamic view = System.Activator.CreateInstanceFrom(System.AppContext.BaseDirectory + file, type).Unwrap();

    public bool Install(object tafSite, object initData) => view.Install(tafSite, initData);
    public void Uninstall() => view.Uninstall();
    public void Activate() => view.Activate();
    public void Deactivate() => view.Deactivate();
    public void InitNewContext(object context) => view.InitNewContext(context);
}
