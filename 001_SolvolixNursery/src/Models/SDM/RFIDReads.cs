/*
 * Groups LLRP and SDM scans under one RFID string, exposing a read count and an average RSSI over
 * the LLRP scans.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Solvolix.Nursery.Models.SDM
{
	public class RFIDReads
	{
		public string rfid { get; set; }
		public List<LLRPScan> llrpscans { get; set; }
		public List<SDScan> sdmscans { get; set; }
		/// <summary>
		/// Falls through to sdmscans only when llrpscans is null; because the constructor creates
		/// both lists, it normally counts LLRP scans alone.
		/// </summary>
		public int Count { get => llrpscans?.Count ?? sdmscans?.Count ?? 0; }
		public double rssiAverage { get => llrpscans.Sum(x => x.RSSI) / llrpscans.Count(); }

		public RFIDReads()
		{
			this.llrpscans = new List<LLRPScan>();
			this.sdmscans = new List<SDScan>();
		}


	}
}
