// Starts ./serve on a free port, then asks for DefaultSL.aspx over HTTP and in Debian's Chromium.
const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { spawn, execFileSync } = require('node:child_process');
const net = require('node:net');
const path = require('node:path');
const { chromium } = require('playwright-core');

let server, base;

before(async () => {
    const port = await new Promise(resolve => {
        const probe = net.createServer().listen(0, '127.0.0.1', () => {
            const { port } = probe.address();
            probe.close(() => resolve(port));
        });
    });
    base = `http://127.0.0.1:${port}/`;
    server = spawn(path.join(__dirname, '..', 'serve'), {
        env: { ...process.env, PORT: String(port) }, stdio: ['ignore', 'inherit', 'inherit'], detached: true });
    for (let tries = 0; ; tries++) {
        try {
            if ((await fetch(base + 'DefaultSL.aspx')).ok) return;
        } catch { }
        if (server.exitCode !== null || tries == 240) throw new Error('./serve did not answer');
        await new Promise(resolve => setTimeout(resolve, 500));
    }
});

after(() => process.kill(-server.pid, 'SIGTERM'));

test('DefaultSL.aspx answers with the pop-up check, the hidden message and the launch call', async () => {
    const response = await fetch(base + 'DefaultSL.aspx');
    assert.strictEqual(response.status, 200);
    const html = await response.text();
    assert.match(html, /<script type="text\/javascript" src="Scripts\/Function.js"><\/script>/);
    assert.match(html, /function isPopUpBlocked\(\)[\s\S]*function OpenNetNetSLWindow\(\)/);
    assert.match(html, /<form [^>]*id="form1">[\s\S]*<div id="divDisablePopUp" style="display:none;[^"]*">\s*<label id="lblMsg">Please disable PopUp Blocker to proceed<\/label>\s*<\/div>\s*<\/form>\s*<script>javascript:OpenNetNetSLWindow\(\);<\/script>/);
});

test('markup in the query string is refused by request validation', async () => {
    const response = await fetch(base + 'DefaultSL.aspx?x=<script>');
    assert.strictEqual(response.status, 500);
    assert.match(await response.text(), /HttpRequestValidationException/);
});

// Opens DefaultSL.aspx in a new browser, counting the requests for NetNetSL.aspx that follow.
async function openDefault(blockPopUps) {
    const browser = await chromium.launch({
        executablePath: execFileSync('which', ['chromium'], { encoding: 'utf8' }).trim(),
        args: ['--no-sandbox'], ignoreDefaultArgs: blockPopUps ? ['--disable-popup-blocking'] : [] });
    const context = await browser.newContext();
    const launches = [];
    context.on('response', response => {
        if (response.url() == base + 'NetNetSL.aspx') launches.push(response.status());
    });
    const page = await context.newPage();
    await page.goto(base + 'DefaultSL.aspx');
    return { browser, context, page, launches };
}

test('with pop-ups allowed, NetNetSL.aspx opens once, and not again from a window that the page opened', async () => {
    const { browser, context, page, launches } = await openDefault(false);
    try {
        const launched = context.pages().find(other => other.url() == base + 'NetNetSL.aspx')
            || await context.waitForEvent('page', other => other.url() == base + 'NetNetSL.aspx');
        await launched.waitForLoadState();
        assert.deepStrictEqual(launches, [200]);
        assert.strictEqual(await page.isVisible('#lblMsg'), false);

        const [opened] = await Promise.all([page.waitForEvent('popup'), page.evaluate(() => window.open('DefaultSL.aspx'))]);
        await opened.waitForLoadState();
        await opened.waitForTimeout(1000);
        assert.strictEqual(opened.url(), base + 'DefaultSL.aspx');
        assert.deepStrictEqual(launches, [200]);
    } finally {
        await browser.close();
    }
});

test('with pop-ups blocked, the message shows and nothing opens', async () => {
    const { browser, context, page, launches } = await openDefault(true);
    try {
        assert.strictEqual(await page.isVisible('text=Please disable PopUp Blocker to proceed'), true);
        await page.waitForTimeout(1000);
        assert.deepStrictEqual(launches, []);
        assert.strictEqual(context.pages().length, 1);
    } finally {
        await browser.close();
    }
});
