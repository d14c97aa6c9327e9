/*
 * Exposes a view from a separate assembly through the SDK wrapper base class. Each lifecycle
 * method passes its arguments straight to the matching base method and adds nothing of its own.
 */
using DRAVEVIO.Robotics.Tps.SDK.Base;

#pragma warning disable 1591

namespace DRAVEVIO.Robotics.SDK.Views
{
    public class TpsViewIRC5YUMIHand : SDKViewWrapper
    {
        /// <summary>
        /// The base constructor gets the assembly file name and the namespace-qualified name of the
        /// view type inside it.
        /// </summary>
        public TpsViewIRC5YUMIHand()
            : base("TpsViewIRC5YUMIHand.dll", "TpsViewIRC5YUMIHand.TpsViewIRC5YUMIHand")
        {
        }

        public void Uninstall()
        {
            base.Uninstall();
        }

        /// <summary>
        /// The base result is returned unchanged.
        /// </summary>
        public bool Install(object tafSite, object initData)
        {
            return base.Install(tafSite, initData);
        }

        public void Deactivate()
        {
            base.Deactivate();
        }

        public void Activate()
        {
            base.Activate();
        }

        public void InitNewContext(object context)
        {
            base.InitNewContext(context);
        }
    }
}
