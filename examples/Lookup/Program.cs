using System;
using System.Globalization;
using System.Threading;
using Resources;

// Reads one text from each class in the culture named by the optional argument, e.g. fr-FR.
if (args.Length > 0)
    Thread.CurrentThread.CurrentUICulture = new CultureInfo(args[0]);

Console.WriteLine(admin.Monday);
Console.WriteLine(asset.Serial_Number);
Console.WriteLine(call.Receive_Phone_Call);
Console.WriteLine(email.SMTP_host);
Console.WriteLine(OrganizationResources.Organization);
Console.WriteLine(KnowledgeBaseResources.Knowledge_Base);
