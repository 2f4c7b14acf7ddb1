using System;
using LMSWcfServices.DataRespository;

// Plays the caller's part, as the WCF service does: one DataRespository, one call per request.
// The connection strings come from App.config.
var repository = new DataRespository();
string mobile = "98" + DateTime.Now.ToString("HHmmssfff");

string usid = repository.SaveStudentEnquiry("Asha", "Rao", "12 MG Road", "020111", mobile, "Vijay Rao", "Meena Rao", "82", "A",
    "X", "City School", "Pune", "MH", 1, 2, 3, "005", "Walk-in", DateTime.Today, "Open", 0, 0, "desk", "first visit", "005", "frontdesk");
Console.WriteLine("New USID: " + usid);

foreach (var student in repository.CheckMobileNo(mobile))
    Console.WriteLine("Found: " + student.USID + " " + student.StdKey + " " + student.FirstName + " " + student.LastName + " " + student.Mobile);
