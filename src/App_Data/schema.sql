-- The site's database (sbm.db beside this file): start.sh and test.sh create it from here.
CREATE TABLE ulb (
    ulb_id INTEGER PRIMARY KEY,
    ulb_name TEXT NOT NULL
);

CREATE TABLE dumpsite (
    dumpsite_id INTEGER PRIMARY KEY,
    ulb_id INTEGER NOT NULL REFERENCES ulb (ulb_id),
    dumpsite_name TEXT NOT NULL
);

CREATE TABLE work (
    work_id INTEGER PRIMARY KEY,
    dumpsite_id INTEGER NOT NULL REFERENCES dumpsite (dumpsite_id),
    work_name TEXT NOT NULL
);

-- nit_date is kept as yyyy-MM-dd.
CREATE TABLE tender (
    tender_id INTEGER PRIMARY KEY,
    work_id INTEGER NOT NULL REFERENCES work (work_id),
    tender_ref TEXT NOT NULL,
    nit_no TEXT NOT NULL,
    nit_date TEXT NOT NULL,
    amount REAL NOT NULL
);

-- work_order_date is kept as yyyy-MM-dd, or empty when none was entered.
CREATE TABLE work_order (
    work_order_id INTEGER PRIMARY KEY,
    tender_id INTEGER NOT NULL REFERENCES tender (tender_id),
    issued TEXT NOT NULL,
    work_order_no TEXT NOT NULL,
    work_order_date TEXT NOT NULL
);

INSERT INTO ulb VALUES (1, 'Eastfield Municipality'), (2, 'Westbrook Corporation');
INSERT INTO dumpsite VALUES (1, 1, 'Eastfield North Dumpsite'), (2, 1, 'Eastfield South Dumpsite'), (3, 2, 'Westbrook Dumpsite');
INSERT INTO work VALUES
    (1, 1, 'Biomining of legacy waste'), (2, 1, 'Composting unit'),
    (3, 2, 'RDF storage shed'), (4, 3, 'Leachate treatment');
INSERT INTO tender VALUES
    (1, 1, 'T-2026-011', 'NIT/EF/2026/11', '2026-03-15', 1250000.5),
    (2, 1, 'T-2026-012', 'NIT/EF/2026/12', '2026-04-02', 980000),
    (3, 2, 'T-2026-021', 'NIT/EF/2026/21', '2026-05-20', 450000),
    (4, 3, 'T-2026-031', 'NIT/EF/2026/31', '2026-06-01', 300000),
    (5, 4, 'T-2026-041', 'NIT/WB/2026/41', '2026-07-09', 720000);
