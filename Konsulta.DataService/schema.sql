-- Tables of the data service (Konsulta.DataService) and the reference lists the program reads.
-- Each entity lives in the table of its class name in lower case; the columns are its properties in
-- lower case, which Dapper matches by name. Apply to an empty database:
--   psql -v ON_ERROR_STOP=1 -f Konsulta.DataService/schema.sql

-- Enlistments come from another part of the larger system; the program only reads them.
create table enlistment
(
    id serial primary key,
    hcicaseno text,
    hcitransno text,
    effyear text,
    enliststat text,
    enlistdate timestamp,
    packagetype text,
    mempin text,
    memfname text,
    memmname text,
    memlname text,
    memextname text,
    memsex text,
    memdob timestamp,
    patientpin text,
    patientfname text,
    patientmname text,
    patientlname text,
    patientextname text,
    patientsex text,
    patientdob timestamp,
    patienttype text,
    patientmobileno text,
    patientlandlineno text,
    atc text,
    iswalkedin text,
    withconsent text,
    transdate timestamp,
    createdby text,
    reportstatus text,
    deficiencyremarks text
);

create table profile
(
    id serial primary key,
    hcitransno text,
    hcicaseno text,
    profdate timestamp,
    patientpin text,
    patienttype text,
    patientage text,
    mempin text,
    effyear text,
    atc text,
    iswalkedin text,
    transdate timestamp,
    reportstatus text,
    deficiencyremarks text
);

create table soap
(
    id serial primary key,
    hcitransno text,
    hcicaseno text,
    soapdate timestamp,
    patientpin text,
    patienttype text,
    mempin text,
    effyear text,
    atc text,
    iswalkedin text,
    copay text,
    transdate timestamp,
    reportstatus text,
    deficiencyremarks text
);

create table disease
(
    id serial primary key,
    code text,
    description text
);

create table medicalhistory
(
    id serial primary key,
    hcitransno text,
    diseasecode text,
    specificdescription text,
    reportstatus text,
    deficiencyremarks text
);

create table familyhistory
(
    id serial primary key,
    hcitransno text,
    diseasecode text,
    specificdescription text,
    reportstatus text,
    deficiencyremarks text
);

create table socialhistory
(
    id serial primary key,
    hcitransno text,
    issmoker text,
    nocigpk integer,
    isdrinker text,
    nobottles integer,
    illdruguser text,
    issexuallyactive text,
    reportstatus text,
    deficiencyremarks text
);

-- Surgical, immunization, menstrual and pregnancy history and advice are only read here, by the
-- hcitransno column (the profile trans no.; for advice the SOAP one).
create table surgicalhistory
(
    id serial primary key,
    hcitransno text,
    surgicaldescription text,
    surgicaldate timestamp,
    reportstatus text,
    deficiencyremarks text
);

create table immunization
(
    id serial primary key,
    hcitransno text,
    childimmcode text,
    youngwimmcode text,
    pregwimmcode text,
    elderlyimmcode text,
    otherimm text,
    reportstatus text,
    deficiencyremarks text
);

create table menstrualhistory
(
    id serial primary key,
    hcitransno text,
    menarcheperiod integer,
    lastmensperiod text,
    periodduration integer,
    mensinterval integer,
    padsperday integer,
    onsetsexic integer,
    birthctrlmethod text,
    ismenopaus text,
    menopauseage integer,
    isapplicable text,
    reportstatus text,
    deficiencyremarks text
);

create table pregnancyhistory
(
    id serial primary key,
    hcitransno text,
    pregcnt integer,
    deliverycnt integer,
    deliverytyp text,
    fulltermcnt integer,
    prematurecnt integer,
    abortioncnt integer,
    livchildrencnt integer,
    wpregindhyp text,
    wfamplan text,
    isapplicable text,
    preportstatus text,
    deficiencyremarks text
);

create table physicalexam
(
    id serial primary key,
    hcitransno text,
    systolic integer,
    diastolic integer,
    hr integer,
    rr integer,
    temp double precision,
    height double precision,
    weight double precision,
    bmi double precision,
    zscore text,
    leftvision text,
    rightvision text,
    length integer,
    headcirc integer,
    skinfoldthickness integer,
    waist integer,
    hip integer,
    limbs integer,
    midupperarmcirc integer,
    reportstatus text,
    deficiencyremarks text
);

create table physicalexamgensurvey
(
    id serial primary key,
    hcitransno text,
    gensurveyid text,
    gensurveyrem text,
    reportstatus text,
    deficiencyremarks text
);

create table physicalexammiscellaneou
(
    id serial primary key,
    hcitransno text,
    skinid text,
    heentid text,
    chestid text,
    heartid text,
    abdomenid text,
    neuroid text,
    rectalid text,
    guid text,
    reportstatus text,
    deficiencyremarks text
);

-- The remarks of an exam finding coded 99.
create table physicalexamspecific
(
    id serial primary key,
    physicalexammiscellaneouid integer not null references physicalexammiscellaneou (id) on delete cascade,
    skinrem text,
    heentrem text,
    chestrem text,
    heartrem text,
    abdomenrem text,
    neurorem text,
    rectalrem text,
    gurem text,
    reportstatus text,
    deficiencyremarks text
);

-- area: skin, heent, chest, heart, abdomen, neuro, rectal or gu.
create table lib_pemisc
(
    id serial primary key,
    area text,
    code text,
    description text
);

create table subjective
(
    id serial primary key,
    hcitransno text,
    illnesshistory text,
    signssymptoms text,
    othercomplaint text,
    painsite text,
    reportstatus text,
    deficiencyremarks text
);

create table lib_signsymptoms
(
    id serial primary key,
    code text,
    description text
);

create table icd
(
    id serial primary key,
    hcitransno text,
    icdcode text,
    reportstatus text,
    deficiencyremarks text
);

create table lib_icd
(
    id serial primary key,
    code text,
    description text
);

create table management
(
    id serial primary key,
    hcitransno text,
    managementid text,
    othremarks text,
    reportstatus text,
    deficiencyremarks text
);

create table lib_management
(
    id serial primary key,
    code text,
    description text
);

create table diagnostic
(
    id serial primary key,
    hcitransno text,
    diagnosticid text,
    othremarks text,
    isphysicianrecommendation text,
    patientremarks text,
    reportstatus text,
    deficiencyremarks text
);

create table lib_diagnostic
(
    id serial primary key,
    code text,
    description text
);

create table advice
(
    id serial primary key,
    hcitransno text,
    remarks text,
    reportstatus text,
    deficiencyremarks text
);

create table cbc
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    hematocrit integer,
    hemoglobing integer,
    hemoglobinmmol integer,
    mhcpg integer,
    mhcfmol integer,
    mchcghb integer,
    mchcmmol integer,
    mcvum integer,
    mcvfl integer,
    wbc1000 integer,
    wbc10 integer,
    myelocyte integer,
    neutrophilsbnd integer,
    neutrophilsseg integer,
    lymphocytes integer,
    monocytes integer,
    eosinophils integer,
    basophils integer,
    platelet integer,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table urinalysi
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    gravity double precision,
    appearance text,
    color text,
    glucose text,
    proteins text,
    ketones text,
    ph double precision,
    rbcells integer,
    wbcells integer,
    bacteria integer,
    crystals integer,
    bladdercell integer,
    squamouscell integer,
    tubularcell integer,
    broadcasts integer,
    epithelialcast integer,
    granularcast integer,
    hyalinecast integer,
    rbccast integer,
    waxycast integer,
    wccast integer,
    albumin integer,
    puscells integer,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiency text
);

create table fecalysi
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    color integer,
    consistency integer,
    rbc integer,
    wbc integer,
    ova integer,
    parasite integer,
    blood integer,
    puscells integer,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table chestxray
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    remarksfindings text,
    observation text,
    remarksobservation text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstaus text,
    deficiencyremarks text
);

create table lib_chestxray_findings
(
    id serial primary key,
    code integer,
    description text
);

create table lib_chestxray_observation
(
    id serial primary key,
    code text,
    description text
);

create table sputum
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    datacollection text,
    findings integer,
    remarks text,
    noplusses text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table lipidprofile
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    ldl integer,
    hdl integer,
    total integer,
    cholesterol integer,
    triglycerides integer,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table fb
(
    id serial primary key,
    hcicaseno text,
    referralfacility text,
    labdate timestamp,
    glucosemg double precision,
    glucosemmol double precision,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table rb
(
    id serial primary key,
    hcicaseno text,
    referralfacility text,
    labdate timestamp,
    glucosemg double precision,
    glucosemmol double precision,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table creatinine
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table ecg
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings integer,
    remarks text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table papsmear
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    impression text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table ogtt
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    examfastingmg text,
    examfastingmmol text,
    examogttonehrmg text,
    examogttonehrmmol text,
    examogtttwohrmg text,
    examogtttwohrmmol text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table fobt
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table ppdtest
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table hba1c
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    findings text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table otherdiagexam
(
    id serial primary key,
    hcitransno text,
    referralfacility text,
    labdate timestamp,
    othdiagexam text,
    findings text,
    dateadded timestamp,
    status text,
    diagnosticlabfee double precision,
    reportstatus text,
    deficiencyremarks text
);

create table medicine
(
    id serial primary key,
    hcicaseno text,
    hcitransno text,
    category text,
    drugcode text,
    genericcode text,
    saltcode text,
    strengthcode text,
    formcode text,
    unitcode text,
    packagecode text,
    othermedicine text,
    route text,
    quantity integer,
    actualunitprice double precision,
    totalamtprice double precision,
    instructionquantity integer,
    instructionstrength text,
    instructionfrequency text,
    prescribingphysician text,
    isdispensed text,
    datedispensed timestamp,
    dispensingpersonnel text,
    isapplicable text,
    dateadded timestamp,
    reportstatus text,
    deficiencyremarks text
);

create table lib_medicine
(
    id serial primary key,
    code text,
    description text,
    category text,
    gencode text,
    saltcode text,
    strengthcode text,
    formcode text,
    unitcode text,
    packagecode text
);

create table lib_medicine_generic
(
    id serial primary key,
    code text,
    description text
);

create table lib_medicine_salt
(
    id serial primary key,
    code text,
    description text
);

create table lib_medicine_strength
(
    id serial primary key,
    code text,
    description text
);

create table lib_medicine_form
(
    id serial primary key,
    code text,
    description text
);

create table lib_medicine_unit
(
    id serial primary key,
    code text,
    description text
);

create table lib_medicine_package
(
    id serial primary key,
    code text,
    description text
);

-- Reference lists. Code 999 of the diseases is the "none" answer of the medical history; code X of
-- the signs and symptoms and of the management list, and code 99 of the exam checklists, the chest
-- X-ray findings and observations, and the diagnostics, are the "others" entries with free text.

insert into disease (code, description) values
    ('001', 'ALLERGY'),
    ('002', 'ASTHMA'),
    ('003', 'CANCER'),
    ('004', 'CEREBROVASCULAR DISEASE'),
    ('005', 'CORONARY ARTERY DISEASE'),
    ('006', 'DIABETES MELLITUS'),
    ('007', 'EPILEPSY/SEIZURE DISORDER'),
    ('008', 'HYPERTENSION'),
    ('009', 'PULMONARY TUBERCULOSIS'),
    ('998', 'OTHERS'),
    ('999', 'NONE');

insert into lib_signsymptoms (code, description) values
    ('1', 'ABDOMINAL CRAMP/PAIN'),
    ('2', 'ANOREXIA'),
    ('3', 'BODY WEAKNESS'),
    ('4', 'CHEST PAIN/DISCOMFORT'),
    ('5', 'COUGH/COLDS'),
    ('6', 'DIARRHEA'),
    ('7', 'DIZZINESS'),
    ('8', 'DYSPNEA'),
    ('9', 'FEVER'),
    ('10', 'HEADACHE'),
    ('11', 'VOMITING'),
    ('38', 'PAIN'),
    ('X', 'OTHERS');

insert into lib_pemisc (area, code, description) values
    ('skin', '1', 'ESSENTIALLY NORMAL'),
    ('skin', '2', 'PALLOR'),
    ('skin', '3', 'JAUNDICE'),
    ('skin', '4', 'RASHES'),
    ('skin', '5', 'POOR SKIN TURGOR'),
    ('skin', '99', 'OTHERS'),
    ('heent', '1', 'ESSENTIALLY NORMAL'),
    ('heent', '2', 'ICTERIC SCLERAE'),
    ('heent', '3', 'PALE CONJUNCTIVAE'),
    ('heent', '4', 'CERVICAL LYMPHADENOPATHY'),
    ('heent', '5', 'DRY MUCOUS MEMBRANES'),
    ('heent', '99', 'OTHERS'),
    ('chest', '1', 'ESSENTIALLY NORMAL'),
    ('chest', '2', 'ASYMMETRICAL CHEST EXPANSION'),
    ('chest', '3', 'DECREASED BREATH SOUNDS'),
    ('chest', '4', 'WHEEZES'),
    ('chest', '5', 'CRACKLES/RALES'),
    ('chest', '99', 'OTHERS'),
    ('heart', '1', 'ESSENTIALLY NORMAL'),
    ('heart', '2', 'DISPLACED APEX BEAT'),
    ('heart', '3', 'IRREGULAR RHYTHM'),
    ('heart', '4', 'MUFFLED HEART SOUNDS'),
    ('heart', '5', 'MURMUR'),
    ('heart', '99', 'OTHERS'),
    ('abdomen', '1', 'ESSENTIALLY NORMAL'),
    ('abdomen', '2', 'ABDOMINAL RIGIDITY'),
    ('abdomen', '3', 'ABDOMINAL TENDERNESS'),
    ('abdomen', '4', 'HYPERACTIVE BOWEL SOUNDS'),
    ('abdomen', '5', 'PALPABLE MASS'),
    ('abdomen', '99', 'OTHERS'),
    ('neuro', '1', 'ESSENTIALLY NORMAL'),
    ('neuro', '2', 'ABNORMAL GAIT'),
    ('neuro', '3', 'ABNORMAL REFLEXES'),
    ('neuro', '4', 'DECREASED SENSATION'),
    ('neuro', '5', 'POOR MUSCLE TONE/STRENGTH'),
    ('neuro', '99', 'OTHERS'),
    ('rectal', '1', 'ESSENTIALLY NORMAL'),
    ('rectal', '2', 'ENLARGED PROSTATE'),
    ('rectal', '3', 'HEMORRHOIDS'),
    ('rectal', '4', 'MASS'),
    ('rectal', '99', 'OTHERS'),
    ('gu', '1', 'ESSENTIALLY NORMAL'),
    ('gu', '2', 'ABNORMAL DISCHARGE'),
    ('gu', '3', 'CERVICAL DILATATION'),
    ('gu', '4', 'BLOOD-STAINED EXAMINING FINGER'),
    ('gu', '99', 'OTHERS');

insert into lib_icd (code, description) values
    ('A09', 'DIARRHOEA AND GASTROENTERITIS OF PRESUMED INFECTIOUS ORIGIN'),
    ('A15.0', 'TUBERCULOSIS OF LUNG, CONFIRMED BY SPUTUM MICROSCOPY'),
    ('E11.9', 'TYPE 2 DIABETES MELLITUS WITHOUT COMPLICATIONS'),
    ('E78.5', 'HYPERLIPIDAEMIA, UNSPECIFIED'),
    ('I10', 'ESSENTIAL (PRIMARY) HYPERTENSION'),
    ('J00', 'ACUTE NASOPHARYNGITIS [COMMON COLD]'),
    ('J18.9', 'PNEUMONIA, UNSPECIFIED'),
    ('K29.7', 'GASTRITIS, UNSPECIFIED'),
    ('N39.0', 'URINARY TRACT INFECTION, SITE NOT SPECIFIED'),
    ('Z00.0', 'GENERAL MEDICAL EXAMINATION');

insert into lib_management (code, description) values
    ('1', 'DIET AND LIFESTYLE COUNSELING'),
    ('2', 'SMOKING CESSATION COUNSELING'),
    ('3', 'MEDICATION'),
    ('4', 'REFERRAL TO A SPECIALIST'),
    ('5', 'FOLLOW-UP CONSULTATION'),
    ('X', 'OTHERS');

insert into lib_diagnostic (code, description) values
    ('1', 'COMPLETE BLOOD COUNT (CBC)'),
    ('2', 'URINALYSIS'),
    ('3', 'FECALYSIS'),
    ('4', 'CHEST X-RAY'),
    ('5', 'SPUTUM MICROSCOPY'),
    ('6', 'LIPID PROFILE'),
    ('7', 'FASTING BLOOD SUGAR (FBS)'),
    ('8', 'CREATININE'),
    ('9', 'ELECTROCARDIOGRAM (ECG)'),
    ('13', 'PAP SMEAR'),
    ('14', 'ORAL GLUCOSE TOLERANCE TEST (OGTT)'),
    ('15', 'FECAL OCCULT BLOOD TEST (FOBT)'),
    ('17', 'PPD TEST (TUBERCULIN SKIN TEST)'),
    ('18', 'HBA1C'),
    ('19', 'RANDOM BLOOD SUGAR (RBS)'),
    ('99', 'OTHERS');

insert into lib_chestxray_findings (code, description) values
    (1, 'ESSENTIALLY NORMAL'),
    (2, 'PULMONARY TUBERCULOSIS'),
    (3, 'PNEUMONIA'),
    (4, 'CARDIOMEGALY'),
    (5, 'PLEURAL EFFUSION'),
    (99, 'OTHERS');

insert into lib_chestxray_observation (code, description) values
    ('1', 'INFILTRATES'),
    ('2', 'CONSOLIDATION'),
    ('3', 'CAVITATION'),
    ('4', 'FIBROSIS'),
    ('5', 'BLUNTED COSTOPHRENIC ANGLE'),
    ('99', 'OTHERS');

insert into lib_medicine_generic (code, description) values
    ('G0001', 'AMOXICILLIN'),
    ('G0002', 'PARACETAMOL'),
    ('G0003', 'METFORMIN'),
    ('G0004', 'AMLODIPINE'),
    ('G0005', 'LOSARTAN');

insert into lib_medicine_salt (code, description) values
    ('S0000', 'NONE'),
    ('S0001', 'TRIHYDRATE'),
    ('S0002', 'HYDROCHLORIDE'),
    ('S0003', 'BESILATE'),
    ('S0004', 'POTASSIUM');

insert into lib_medicine_strength (code, description) values
    ('ST001', '500'),
    ('ST002', '5'),
    ('ST003', '50');

insert into lib_medicine_form (code, description) values
    ('F0001', 'CAPSULE'),
    ('F0002', 'TABLET');

insert into lib_medicine_unit (code, description) values
    ('U0001', 'MG');

insert into lib_medicine_package (code, description) values
    ('P0001', 'BLISTER PACK OF 10'),
    ('P0002', 'BOTTLE OF 100');

insert into lib_medicine (code, description, category, gencode, saltcode, strengthcode, formcode, unitcode, packagecode) values
    ('AMOX500CAP', 'AMOXICILLIN (AS TRIHYDRATE) 500 MG CAPSULE', 'ANTIBACTERIAL', 'G0001', 'S0001', 'ST001', 'F0001', 'U0001', 'P0001'),
    ('PARA500TAB', 'PARACETAMOL 500 MG TABLET', 'ANALGESIC/ANTIPYRETIC', 'G0002', 'S0000', 'ST001', 'F0002', 'U0001', 'P0002'),
    ('METF500TAB', 'METFORMIN HYDROCHLORIDE 500 MG TABLET', 'ANTIDIABETIC', 'G0003', 'S0002', 'ST001', 'F0002', 'U0001', 'P0001'),
    ('AMLO5TAB', 'AMLODIPINE (AS BESILATE) 5 MG TABLET', 'ANTIHYPERTENSIVE', 'G0004', 'S0003', 'ST002', 'F0002', 'U0001', 'P0001'),
    ('LOSA50TAB', 'LOSARTAN POTASSIUM 50 MG TABLET', 'ANTIHYPERTENSIVE', 'G0005', 'S0004', 'ST003', 'F0002', 'U0001', 'P0001');
