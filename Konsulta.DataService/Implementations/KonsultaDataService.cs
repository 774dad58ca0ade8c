/*
 * Turns every read and write of the entity records into SQL run through Dapper, with table and
 * column names built from the entity types by reflection. Most public methods just pick an entity
 * type and a key column (transaction or case number) and pass them to small generic helpers. Those
 * helpers select by key, take the newest row, read a whole list, count, delete, insert or upsert.
 * Hand-written SQL covers only the two joined reads, the library filtered by area and the nested
 * save of miscellaneous exams with their remarks. Each call opens and disposes its own connection,
 * and no transaction spans a multi-row save, so one that fails partway keeps the rows already
 * written.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Dapper;
using Npgsql;
using Konsulta.DataService.Interfaces;

namespace Konsulta.DataService.Implementations
{
    /// <summary>
    /// The data service on PostgreSQL (schema.sql): each entity lives in the table of its class name
    /// in lower case, with a serial "id" and a column per scalar property. A new connection is opened
    /// per call from the connection string "Konsulta" of the program's config.
    /// </summary>
    public class KonsultaDataService : IKonsultaDataService
    {
        /// <summary>
        /// These key column names are spliced into the SQL text as identifiers, and only the key
        /// value is passed as a parameter.
        /// </summary>
        private const string TransNo = "hcitransno";
        private const string CaseNo = "hcicaseno";

        /// <summary>
        /// Each single-record Save wraps its object in an array so the list Insert can serve it.
        /// The result is the number of rows affected, 1 when the insert succeeds.
        /// </summary>
        public Enlistment GetEnlistment(string hciCaseNo) => Single<Enlistment>(CaseNo, hciCaseNo);
        public Profile GetProfile(string hciCaseNo) => Single<Profile>(CaseNo, hciCaseNo);
        public int SaveProfile(Profile profile) => Insert(new[] { profile });
        /// <summary>
        /// This counts the whole table, not one case: with 41 profiles stored, ProfileSeries
        /// returns 41 for any case.
        /// </summary>
        public int ProfileSeries() => Count<Profile>();
        public Soap GetSoap(string hciCaseNo) => Single<Soap>(CaseNo, hciCaseNo);
        public int SaveSoap(Soap soap) => Insert(new[] { soap });
        public int SoapSeries() => Count<Soap>();

        /// <summary>
        /// Set-type records follow one rule. Delete clears every row of the number and Save only
        /// appends, so rewriting a set means Delete then Save; two Saves in a row double it.
        /// </summary>
        public IList<MedicalHistory> GetMedicalHistory(string hciTransNo) => List<MedicalHistory>(TransNo, hciTransNo);
        public int DeleteMedicalHistory(string hciTransNo) => Delete<MedicalHistory>(TransNo, hciTransNo);
        public int SaveMedicalHistory(MedicalHistory medicalHistory) => Insert(new[] { medicalHistory });
        public IList<Disease> GetDiseases() => Library<Disease>();
        public IList<FamilyHistory> GetFamilyHistory(string hciTransNo) => List<FamilyHistory>(TransNo, hciTransNo);
        public int DeleteFamilyHistory(string hciTransNo) => Delete<FamilyHistory>(TransNo, hciTransNo);
        public int SaveFamilyHistory(IList<FamilyHistory> familyHistories) => Insert(familyHistories);
        public SocialHistory GetSocialHistory(string hciTransNo) => Single<SocialHistory>(TransNo, hciTransNo);
        /// <summary>
        /// The Id passed is the object's own: 0 inserts a new row, and any other value rewrites
        /// that row in place.
        /// </summary>
        public int SaveSocialHistory(SocialHistory socialHistory) => Upsert(socialHistory, socialHistory.Id);
        public IList<SurgicalHistory> GetSurgicalHistory(string hciTransNo) => List<SurgicalHistory>(TransNo, hciTransNo);
        public IList<Immunization> GetImmunizations(string hciTransNo) => List<Immunization>(TransNo, hciTransNo);
        public MenstrualHistory GetMenstrualHistory(string hciTransNo) => Single<MenstrualHistory>(TransNo, hciTransNo);
        public PregnancyHistory GetPregnancyHistory(string hciTransNo) => Single<PregnancyHistory>(TransNo, hciTransNo);

        public PhysicalExam GetPhysicalExam(string hciTransNo) => Single<PhysicalExam>(TransNo, hciTransNo);
        public int SavePhysicalExam(PhysicalExam physicalExam) => Upsert(physicalExam, physicalExam.Id);
        public PhysicalExamGenSurvey GetGenSurvey(string hciTransNo) => Single<PhysicalExamGenSurvey>(TransNo, hciTransNo);
        public int SaveGeneralSurvey(PhysicalExamGenSurvey generalSurvey) => Upsert(generalSurvey, generalSurvey.Id);

        /// <summary>
        /// Returns one object per miscellaneous row of the transaction, in id order, each with the
        /// remarks row that points at it. Dapper searches for split columns from the right end of
        /// the row, and m.id comes before s.id, so splitOn "id" lands on the remarks' id. A row
        /// with two remarks rows would come back as two objects.
        /// </summary>
        public IList<PhysicalExamMiscellaneou> GetPhysicalExamMiscellaneous(string hciTransNo)
        {
            // The remarks' own id opens their columns; Dapper leaves them null when it is null.
            using (var db = Open())
                return db.Query<PhysicalExamMiscellaneou, SpecificRow, PhysicalExamMiscellaneou>(
                    "select m.*, s.* from physicalexammiscellaneou m " +
                    "left join physicalexamspecific s on s.physicalexammiscellaneouid = m.id " +
                    "where m.hcitransno = @key order by m.id",
                    (m, s) => { m.PhysicalExamSpecific = s; return m; },
                    new { key = hciTransNo }, splitOn: "id").ToList();
        }

        /// <summary>
        /// The delete touches only this table; any remarks rows linked to the deleted rows are left
        /// as they are.
        /// </summary>
        public int DeletePhysicalExamMiscellaneous(string hciTransNo) => Delete<PhysicalExamMiscellaneou>(TransNo, hciTransNo);

        /// <summary>
        /// Inserts each exam, reads back its new serial id, then writes its remarks row pointing at
        /// that id. One connection serves the whole loop.
        /// </summary>
        public int SavePhysicalExamMiscellaneous(IList<PhysicalExamMiscellaneou> exams)
        {
            using (var db = Open())
            {
                foreach (var exam in exams)
                {
                    // The entity has no Id property, so "returning id" is the only way the code
                    // learns the key that the remarks row must reference.
                    var id = db.ExecuteScalar<int>(InsertSql<PhysicalExamMiscellaneou>() + " returning id", exam);
                    // With no remarks object only the exam row is written, and a later read
                    // returns null remarks for it.
                    if (exam.PhysicalExamSpecific == null) continue;
                    // DynamicParameters takes the remarks' own properties. The parent id is then
                    // added under the name the extra column is given in InsertSql.
                    var parameters = new DynamicParameters(exam.PhysicalExamSpecific);
                    parameters.Add("PhysicalExamMiscellaneouId", id);
                    db.Execute(InsertSql<PhysicalExamSpecific>("PhysicalExamMiscellaneouId"), parameters);
                }
                // This returns the number of exams given, not rows written: three exams with two
                // remarks write five rows and return 3.
                return exams.Count;
            }
        }

        /// <summary>
        /// The SQL lowers the argument but not the column, so "Skin" and "skin" both match rows
        /// stored as "skin", while a stored value with capitals never matches.
        /// </summary>
        public IList<Lib_PeMisc> GetPhysicalExamLibrary(string area)
        {
            using (var db = Open())
                return db.Query<Lib_PeMisc>("select * from lib_pemisc where area = lower(@area) order by id", new { area }).ToList();
        }

        public Subjective GetSubjective(string hciTransNo) => Single<Subjective>(TransNo, hciTransNo);
        public int SaveSubjective(Subjective subjective) => Upsert(subjective, subjective.Id);
        public IList<Lib_SignSymptoms> GetLibSignSymptoms() => Library<Lib_SignSymptoms>();
        public IList<Lib_Icd> GetIcdLibrary() => Library<Lib_Icd>();
        public IList<Icd> GetDiagnosis(string hciTransNo) => List<Icd>(TransNo, hciTransNo);
        public int DeleteDiagnosis(string hciTransNo) => Delete<Icd>(TransNo, hciTransNo);
        public int SaveDiagnosis(IList<Icd> diagnosis) => Insert(diagnosis);
        public IList<Management> GetManagements(string hciTransNo) => List<Management>(TransNo, hciTransNo);
        public int DeleteManagement(string hciTransNo) => Delete<Management>(TransNo, hciTransNo);
        public int SaveManagement(IList<Management> managements) => Insert(managements);
        public IList<Lib_Management> GetManagementLibrary() => Library<Lib_Management>();
        public IList<Diagnostic> GetDiagnostics(string hciTransNo) => List<Diagnostic>(TransNo, hciTransNo);
        public int DeleteDiagnostic(string hciTransNo) => Delete<Diagnostic>(TransNo, hciTransNo);
        public int SaveDiagnostic(IList<Diagnostic> diagnostics) => Insert(diagnostics);
        public IList<Lib_Diagnostic> GetDiagnosticLibrary() => Library<Lib_Diagnostic>();
        public Advice GetAdvice(string hciTransNo) => Single<Advice>(TransNo, hciTransNo);

        public IList<Cbc> GetCbcs(string hciTransNo) => List<Cbc>(TransNo, hciTransNo);
        public int DeleteCbc(string hciTransNo) => Delete<Cbc>(TransNo, hciTransNo);
        public int SaveCbc(IList<Cbc> cbcs) => Insert(cbcs);
        public IList<Urinalysi> GetUrinalysis(string hciTransNo) => List<Urinalysi>(TransNo, hciTransNo);
        public int DeleteUrine(string hciTransNo) => Delete<Urinalysi>(TransNo, hciTransNo);
        public int SaveUrine(IList<Urinalysi> urinalysis) => Insert(urinalysis);
        public IList<Fecalysi> GetFecalysis(string hciTransNo) => List<Fecalysi>(TransNo, hciTransNo);
        public int DeleteFecalysis(string hciTransNo) => Delete<Fecalysi>(TransNo, hciTransNo);
        public int SaveFecalysis(IList<Fecalysi> fecalysis) => Insert(fecalysis);
        public IList<ChestXray> GetChestXray(string hciTransNo) => List<ChestXray>(TransNo, hciTransNo);
        public int DeleteChestXray(string hciTransNo) => Delete<ChestXray>(TransNo, hciTransNo);
        public int SaveChestXray(IList<ChestXray> chestXrays) => Insert(chestXrays);
        public IList<Lib_ChestXray_Findings> GetXrayFindingsLibrary() => Library<Lib_ChestXray_Findings>();
        public IList<Lib_ChestXray_Observation> GetXrayObservationsLibrary() => Library<Lib_ChestXray_Observation>();
        public IList<Sputum> GetSputum(string hciTransNo) => List<Sputum>(TransNo, hciTransNo);
        public int DeleteSputum(string hciTransNo) => Delete<Sputum>(TransNo, hciTransNo);
        public int SaveSputum(IList<Sputum> sputums) => Insert(sputums);
        public IList<LipidProfile> GetLipid(string hciTransNo) => List<LipidProfile>(TransNo, hciTransNo);
        public int DeleteLipid(string hciTransNo) => Delete<LipidProfile>(TransNo, hciTransNo);
        public int SaveLipid(IList<LipidProfile> lipids) => Insert(lipids);
        public IList<Fb> GetFbs(string hciCaseNo) => List<Fb>(CaseNo, hciCaseNo);
        public int DeleteFbs(string hciCaseNo) => Delete<Fb>(CaseNo, hciCaseNo);
        public int SaveFbs(IList<Fb> fbs) => Insert(fbs);
        public IList<Rb> GetRbs(string hciCaseNo) => List<Rb>(CaseNo, hciCaseNo);
        public int DeleteRbs(string hciCaseNo) => Delete<Rb>(CaseNo, hciCaseNo);
        public int SaveRbs(IList<Rb> rbs) => Insert(rbs);
        public IList<Creatinine> GetCreatinine(string hciTransNo) => List<Creatinine>(TransNo, hciTransNo);
        public int DeleteCreatinine(string hciTransNo) => Delete<Creatinine>(TransNo, hciTransNo);
        public int SaveCreatinine(IList<Creatinine> creatinines) => Insert(creatinines);
        public IList<ECG> GetEcg(string hciTransNo) => List<ECG>(TransNo, hciTransNo);
        public int DeleteEcg(string hciTransNo) => Delete<ECG>(TransNo, hciTransNo);
        public int SaveEcg(IList<ECG> ecgs) => Insert(ecgs);
        public IList<Papsmear> GetPapsSmear(string hciTransNo) => List<Papsmear>(TransNo, hciTransNo);
        public int DeletePapsSmear(string hciTransNo) => Delete<Papsmear>(TransNo, hciTransNo);
        public int SavePapsSmear(IList<Papsmear> papsmears) => Insert(papsmears);
        public IList<Ogtt> GetOgtt(string hciTransNo) => List<Ogtt>(TransNo, hciTransNo);
        public int DeleteOgtt(string hciTransNo) => Delete<Ogtt>(TransNo, hciTransNo);
        public int SaveOgtt(IList<Ogtt> ogtts) => Insert(ogtts);
        public IList<Fobt> GetFobt(string hciTransNo) => List<Fobt>(TransNo, hciTransNo);
        public int DeleteFobt(string hciTransNo) => Delete<Fobt>(TransNo, hciTransNo);
        public int SaveFobt(IList<Fobt> fobts) => Insert(fobts);
        public IList<PpdTest> GetPpdt(string hciTransNo) => List<PpdTest>(TransNo, hciTransNo);
        public int DeletePpdt(string hciTransNo) => Delete<PpdTest>(TransNo, hciTransNo);
        public int SavePpdt(IList<PpdTest> ppdTests) => Insert(ppdTests);
        public IList<HbA1c> GetHbA1c(string hciTransNo) => List<HbA1c>(TransNo, hciTransNo);
        public int DeleteHbA1c(string hciTransNo) => Delete<HbA1c>(TransNo, hciTransNo);
        public int SaveHbA1c(IList<HbA1c> hbA1cs) => Insert(hbA1cs);
        public IList<OtherDiagExam> GetOtherDiagExam(string hciTransNo) => List<OtherDiagExam>(TransNo, hciTransNo);
        public int DeleteOtherDiagExam(string hciTransNo) => Delete<OtherDiagExam>(TransNo, hciTransNo);
        public int SaveOtherDiagExam(IList<OtherDiagExam> otherDiagExams) => Insert(otherDiagExams);

        public IList<Medicine> GetMedicines(string hciCaseNo) => List<Medicine>(CaseNo, hciCaseNo);
        public int DeleteMedicine(string hciCaseNo) => Delete<Medicine>(CaseNo, hciCaseNo);
        public int SaveMedicine(IList<Medicine> medicines) => Insert(medicines);

        public IList<Lib_Medicine> GetMedicineLibrary()
        {
            // Each list's description closes the row, so splitting on "description" from the right
            // gives every list its own column and leaves the medicine's columns to the first type.
            using (var db = Open())
                return db.Query<Lib_Medicine, Lib_Medicine_Generic, Lib_Medicine_Salt, Lib_Medicine_Strength,
                                Lib_Medicine_Form, Lib_Medicine_Unit, Lib_Medicine_Package, Lib_Medicine>(
                    "select m.*, g.description, s.description, st.description, f.description, u.description, p.description " +
                    "from lib_medicine m " +
                    "left join lib_medicine_generic g on g.code = m.gencode " +
                    "left join lib_medicine_salt s on s.code = m.saltcode " +
                    "left join lib_medicine_strength st on st.code = m.strengthcode " +
                    "left join lib_medicine_form f on f.code = m.formcode " +
                    "left join lib_medicine_unit u on u.code = m.unitcode " +
                    "left join lib_medicine_package p on p.code = m.packagecode order by m.id",
                    (m, g, s, st, f, u, p) =>
                    {
                        // Each nested object is null where its join found no list row, because its
                        // only column is then null. Readers of a Description must allow for that.
                        m.Lib_Medicine_Generic = g;
                        m.Lib_Medicine_Salt = s;
                        m.Lib_Medicine_Strength = st;
                        m.Lib_Medicine_Form = f;
                        m.Lib_Medicine_Unit = u;
                        m.Lib_Medicine_Package = p;
                        return m;
                    },
                    splitOn: "description").ToList();
        }

        /// <summary>
        /// This type adds the id column that the remarks split starts on, giving Dapper a property
        /// for it. Callers only ever see the object as PhysicalExamSpecific.
        /// </summary>
        private class SpecificRow : PhysicalExamSpecific
        {
            public int Id { get; set; }
        }

        /// <summary>
        /// Each call gets a new, closed connection, which Dapper opens for the call and the
        /// caller's using block disposes. Without a "Konsulta" entry, ConnectionStrings returns
        /// null and this line throws.
        /// </summary>
        private static IDbConnection Open() =>
            new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Konsulta"].ConnectionString);

        /// <summary>
        /// PhysicalExamMiscellaneou gives physicalexammiscellaneou, and Lib_ChestXray_Findings
        /// gives lib_chestxray_findings. Names are not quoted, so PostgreSQL matches them in lower
        /// case either way.
        /// </summary>
        private static string Table<T>() => typeof(T).Name.ToLowerInvariant();

        /// <summary>The stored properties: every scalar one but the serial Id.</summary>
        private static IEnumerable<string> Columns<T>() =>
            typeof(T).GetProperties()
                .Where(p => p.Name != "Id" && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
                .Select(p => p.Name);

        private static string InsertSql<T>(params string[] extra)
        {
            // Extra names come after the entity's columns, and the caller must supply a parameter
            // for each one.
            var columns = Columns<T>().Concat(extra).ToList();
            return $"insert into {Table<T>()} ({string.Join(", ", columns)}) values ({string.Join(", ", columns.Select(c => "@" + c))})";
        }

        /// <summary>
        /// Rows come back in id order, which under the serial id is insertion order. A key with no
        /// rows gives an empty list, never null.
        /// </summary>
        private static IList<T> List<T>(string key, string value)
        {
            using (var db = Open())
                return db.Query<T>($"select * from {Table<T>()} where {key} = @value order by id", new { value }).ToList();
        }

        /// <summary>The latest row of the key, or null.</summary>
        private static T Single<T>(string key, string value)
        {
            // The newest row is the one with the highest id, so a record saved twice by insert
            // reads back as its second copy. default(T) is null for these classes.
            using (var db = Open())
                return db.QueryFirstOrDefault<T>($"select * from {Table<T>()} where {key} = @value order by id desc limit 1", new { value });
        }

        /// <summary>
        /// The whole table is returned, without any filter, in id order.
        /// </summary>
        private static IList<T> Library<T>()
        {
            using (var db = Open())
                return db.Query<T>($"select * from {Table<T>()} order by id").ToList();
        }

        /// <summary>
        /// count(*) covers the whole table, whatever key the caller has in mind.
        /// </summary>
        private static int Count<T>()
        {
            using (var db = Open())
                return db.ExecuteScalar<int>($"select count(*) from {Table<T>()}");
        }

        /// <summary>
        /// This returns the number of rows removed, 0 when the key has none, and issues a single
        /// delete on this table only.
        /// </summary>
        private static int Delete<T>(string key, string value)
        {
            using (var db = Open())
                return db.Execute($"delete from {Table<T>()} where {key} = @value", new { value });
        }

        /// <summary>
        /// Dapper runs the insert once per element and sums the affected counts: three rows return
        /// 3, and an empty list returns 0 without touching the table.
        /// </summary>
        private static int Insert<T>(IEnumerable<T> rows)
        {
            using (var db = Open())
                return db.Execute(InsertSql<T>(), rows);
        }

        /// <summary>Updates the row of that Id when the Id is set, inserts otherwise.</summary>
        private static int Upsert<T>(T row, int id)
        {
            // An Id of zero means the object was never stored. It is inserted, and its Id stays 0
            // because the new id is not read back.
            if (id == 0) return Insert(new[] { row });
            // Every column except Id is rewritten, so a field left unset in the object overwrites
            // the stored value with its default.
            var columns = Columns<T>().Select(c => $"{c} = @{c}");
            // The @Id parameter comes from the row's own property, and the id argument only chose
            // the branch. With no row of that id, 0 is returned and nothing is inserted.
            using (var db = Open())
                return db.Execute($"update {Table<T>()} set {string.Join(", ", columns)} where id = @Id", row);
        }
    }
}
