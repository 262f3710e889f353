using System;
using Drarenia.Integration;

// Fills an exam from the command line, hands it to the risk calculator and prints its XML.
// Usage: dotnet run --project example -- <partner_id> <partner_system_id> <firstname> <lastname>
class Program {
    static void Main(string[] args) {
        Exam exam = new Exam();
        exam.partner__id = args[0];
        exam.partner__system__id = args[1];
        exam.firstname = args[2];
        exam.lastname = args[3];
        exam.gender = gender_option.female;
        exam.dob = new DateTime(1970, 1, 2);
        exam.exam__date = DateTime.Today;
        exam.perio = new PerioExam();
        exam.perio.smoking__history = smoking__history_option.former;
        exam.perio.upper__right__pd = upper__right__pd_option.moderate;
        exam.caries = new CariesExam();
        exam.caries.oral__hygiene = oral__hygiene_option.fair;
        exam.caries.times__sugar = times__sugar_option.from3to5;
        exam.oralcancer = new OralCancerExam();
        exam.oralcancer.alcohol__use = alcohol__use_option.light;
        exam.oralcancer.examination = examination_option.normal;
        exam.SaveAndLoad();
        Console.WriteLine(exam.ToXml());
    }
}
