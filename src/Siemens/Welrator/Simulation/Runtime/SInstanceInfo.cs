/*
 * Pairs an instance ID with its name; ToString prints both.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SInstanceInfo
	{
		public Int32 ID;
		public String Name;

		public override String ToString()
		{
			return "ID: " + ID + ", Name: " + Name;
		}
	}
}
