/*
 * Reads or writes one adapter's settings through the objects that Module returns for it, handling
 * alert settings first and watchdog settings second in both Get and Put.
 */
using System;
using System.Management; 
using System.Net.NetworkInformation;  

unsafe class CMWmi
{
	private ConnectionOptions			m_pConnectionOptions;
	private ManagementScope				m_pManAlertScope;     // Way to connect to the WMI namespace
	private ManagementPath				m_pManAlertObjPath;
	private ManagementScope				m_pManWdgScope;       // Way to connect to the WMI namespace
	private ManagementPath				m_pManWdgObjPath;
	private bool                        m_LocalConnection;

	public CMWmi()
	{
	}

	public void Get(CAdapter *pcAdapter)
	{
		Module.AlertSettingsOf(pcAdapter).Get();
		Module.WatchdogSettingsOf(pcAdapter).Get();
	}


	public void Put(CAdapter* pcAdapter)
	{
		Module.AlertSettingsOf(pcAdapter).Put();
		Module.WatchdogSettingsOf(pcAdapter).Put();
	}

	/// <summary>
	/// Only stops the garbage collector from finalizing this object; it releases nothing itself.
	/// </summary>
	public void __dtor()
	{
		GC.SuppressFinalize(this);
	}
}
