/*
 * Prints an IPv4 suite built from dotted text, its address as a hexadecimal word, and a data value
 * set twice with different types.
 */
using System;
using Siemens.Welrator.Simulation.Runtime;

SIPSuite4 network = new SIPSuite4("192.168.0.1", "255.255.255.0", "192.168.0.254");
Console.WriteLine(network);
Console.WriteLine("IPAddress as a word: 0x" + network.IPAddress.IPDWord.ToString("X8"));

SDataValue value = new SDataValue();
value.Int16 = -5;
Console.WriteLine(value);
value.Double = 2.5;
Console.WriteLine(value);
